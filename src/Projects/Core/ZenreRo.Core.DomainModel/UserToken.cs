/*
 * An entity type inheriting everything from BaseEntity, adding only an empty parameterless
 * constructor.
 */
using ZenreRo.Core.Entities;

namespace ZenreRo.Core.DomainModel
{
	public class UserToken : BaseEntity
	{
		public UserToken(){}
	}
}
