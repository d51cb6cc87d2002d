/*
 * An entity type derived from BaseEntity that declares only an empty constructor.
 */
using ZenreRo.Core.Entities;

namespace ZenreRo.Core.DomainModel
{
	public class User: BaseEntity
	{
		public User(){}
	}
}
