/*
 * An entity type on BaseEntity that owns a collection of JobTemplateDownloadStatus records; it is
 * partial, so other declarations may add members.
 */
using System.Collections.Generic;
using ZenreRo.Core.Entities;

namespace ZenreRo.Core.DomainModel
{
	public partial class JobTemplateDownload: BaseEntity
	{
		public JobTemplateDownload()
		{
			// Starts as an empty list, so statuses can be added at once; the public setter can
			// still replace it or set it to null.
			this.JobTemplateDownloadStatuses = new List<JobTemplateDownloadStatus>();
		}

		public virtual ICollection<JobTemplateDownloadStatus> JobTemplateDownloadStatuses { get; set; }
	}
}
