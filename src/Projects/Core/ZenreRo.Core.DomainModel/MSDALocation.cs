/*
 * An entity type built on BaseEntity, declaring nothing but an empty constructor.
 */
using ZenreRo.Core.Entities;

namespace ZenreRo.Core.DomainModel
{
	public class MSDALocation : BaseEntity
	{
		public MSDALocation(){}
	}
}
