/*
 * An entity type derived from BaseEntity that adds only an empty parameterless constructor.
 */
using ZenreRo.Core.Entities;

namespace ZenreRo.Core.DomainModel
{
	public class MenuCountryState : BaseEntity
	{
		public MenuCountryState(){}
	}
}
