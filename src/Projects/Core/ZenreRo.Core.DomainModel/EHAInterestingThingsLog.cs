/*
 * Derives from BaseEntity and adds only a parameterless constructor with an empty body.
 */
using ZenreRo.Core.Entities;

namespace ZenreRo.Core.DomainModel
{
	public class EHAInterestingThingsLog: BaseEntity
	{
		public EHAInterestingThingsLog(){}
	}
}
