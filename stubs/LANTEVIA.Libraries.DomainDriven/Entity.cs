// Stand-in for the LANTEVIA.Libraries.DomainDriven library, holding only what ZenreRo.Core.DomainModel calls.
namespace LANTEVIA.Libraries.DomainDriven
{
	public abstract class Entity<TId>
	{
		public TId ID { get; set; }
	}
}
