/*
 * Empty abstract root; the tests require every exported domain-model type except SingleUseToken to
 * derive from it.
 */
namespace ZenreRo.Core.Entities
{
	public abstract class BaseEntity
	{
	}
}
