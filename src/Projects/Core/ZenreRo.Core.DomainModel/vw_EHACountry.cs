/*
 * An entity type derived from BaseEntity that adds nothing beyond an empty constructor.
 */
using ZenreRo.Core.Entities;

namespace ZenreRo.Core.DomainModel
{
	public class vw_EHACountry : BaseEntity
	{
		public vw_EHACountry(){}
	}
}
