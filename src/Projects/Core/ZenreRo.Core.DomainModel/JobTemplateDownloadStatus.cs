/*
 * Derives from BaseEntity and declares nothing beyond an empty parameterless constructor.
 */
using ZenreRo.Core.Entities;

namespace ZenreRo.Core.DomainModel
{
	public class JobTemplateDownloadStatus: BaseEntity
	{
		public JobTemplateDownloadStatus(){}
	}
}
