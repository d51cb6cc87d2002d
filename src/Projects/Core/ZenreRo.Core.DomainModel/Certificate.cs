/*
 * An entity type derived from BaseEntity that adds nothing but an empty constructor.
 */
using ZenreRo.Core.Entities;

namespace ZenreRo.Core.DomainModel
{
	public class Certificate : BaseEntity
	{
		public Certificate(){}
	}
}
