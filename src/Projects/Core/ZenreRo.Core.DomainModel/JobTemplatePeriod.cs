/*
 * An entity type inheriting all its members from BaseEntity, with an empty constructor.
 */
using ZenreRo.Core.Entities;

namespace ZenreRo.Core.DomainModel
{
	public class JobTemplatePeriod: BaseEntity
	{
		public JobTemplatePeriod(){}
	}
}
