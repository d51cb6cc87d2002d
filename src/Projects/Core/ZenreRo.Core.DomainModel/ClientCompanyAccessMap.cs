/*
 * An entity type inheriting all its members from BaseEntity; only an empty constructor is
 * declared.
 */
using ZenreRo.Core.Entities;

namespace ZenreRo.Core.DomainModel
{
	public class ClientCompanyAccessMap: BaseEntity
	{
		public ClientCompanyAccessMap(){}
	}
}
