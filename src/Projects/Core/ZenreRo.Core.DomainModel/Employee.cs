/*
 * Declares an entity type on BaseEntity whose only member is an empty constructor.
 */
using ZenreRo.Core.Entities;

namespace ZenreRo.Core.DomainModel
{
	public class Employee : BaseEntity
	{
		public Employee(){}
	}
}
