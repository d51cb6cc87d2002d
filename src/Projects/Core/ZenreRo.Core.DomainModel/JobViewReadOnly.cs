/*
 * Derives from BaseEntity; the class itself declares only an empty constructor and no members.
 */
using ZenreRo.Core.Entities;

namespace ZenreRo.Core.DomainModel
{
	public class JobViewReadOnly : BaseEntity
	{
		public JobViewReadOnly(){}
	}
}
