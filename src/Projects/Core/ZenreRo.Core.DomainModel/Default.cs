/*
 * Declares an entity type on BaseEntity whose sole member is an empty constructor.
 */
using ZenreRo.Core.Entities;

namespace ZenreRo.Core.DomainModel
{
	public class Default : BaseEntity
	{
		public Default(){}
	}
}
