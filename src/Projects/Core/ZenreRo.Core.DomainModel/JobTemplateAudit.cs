/*
 * An entity type derived from BaseEntity that adds only an empty constructor.
 */
using ZenreRo.Core.Entities;

namespace ZenreRo.Core.DomainModel
{
	public class JobTemplateAudit: BaseEntity
	{
		public JobTemplateAudit(){}
	}
}
