/*
 * Derives from BaseEntity and declares only an empty parameterless constructor, adding no members.
 */
using ZenreRo.Core.Entities;

namespace ZenreRo.Core.DomainModel
{
	public class ClientCompany: BaseEntity
	{
		public ClientCompany(){}
	}
}
