/*
 * An entity type built on BaseEntity that declares no members beyond an empty constructor.
 */
using ZenreRo.Core.Entities;

namespace ZenreRo.Core.DomainModel
{
	public class EHAErrorLog: BaseEntity
	{
		public EHAErrorLog(){}
	}
}
