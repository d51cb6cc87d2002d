/*
 * An entity type derived from BaseEntity, with only an empty constructor of its own.
 */
using ZenreRo.Core.Entities;

namespace ZenreRo.Core.DomainModel
{
	public class EHASWMSTemplateCache : BaseEntity
	{
		public EHASWMSTemplateCache() {}
	}
}
