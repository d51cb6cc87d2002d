/*
 * Derives from BaseEntity and declares no members of its own beyond an empty constructor.
 */
using ZenreRo.Core.Entities;

namespace ZenreRo.Core.DomainModel
{
	public class MenuEHAJobType : BaseEntity
	{
		public MenuEHAJobType(){}
	}
}
