/*
 * An entity type on BaseEntity that owns a collection of JobTemplateAudit records; it is partial,
 * so other declarations may extend it.
 */
using System.Collections.Generic;
using ZenreRo.Core.Entities;

namespace ZenreRo.Core.DomainModel
{
	public partial class JobTemplate: BaseEntity
	{
		public JobTemplate()
		{
			// Starts as an empty list, so audits can be added without a null check.
			this.JobTemplateAudits = new List<JobTemplateAudit>();
		}

		public virtual ICollection<JobTemplateAudit> JobTemplateAudits { get; set; }
	}
}
