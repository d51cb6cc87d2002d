/*
 * An entity type derived from BaseEntity that adds only a parameterless empty constructor.
 */
using ZenreRo.Core.Entities;

namespace ZenreRo.Core.DomainModel
{
	public class JobView : BaseEntity
	{
		public JobView(){}
	}
}
