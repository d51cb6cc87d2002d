/*
 * An entity type on BaseEntity that owns a collection of EHASWMSTemplateCache items; it is
 * partial, so other declarations may add members.
 */
using System.Collections.Generic;
using ZenreRo.Core.Entities;

namespace ZenreRo.Core.DomainModel
{
	public partial class EHASWMSHazardCache : BaseEntity
	{
		public EHASWMSHazardCache(){
			// The list starts empty rather than null, so items can be added right after
			// construction.
			Templates = new List<EHASWMSTemplateCache>();
		}

		public virtual ICollection<EHASWMSTemplateCache> Templates { get; set; }
	}
}
