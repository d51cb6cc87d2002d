/*
 * Checks the domain-model assembly by reflection and sample instances: every exported type but
 * SingleUseToken must construct without arguments and be a BaseEntity, SingleUseToken's Token must
 * mirror its ID both ways, and new entities' collections must start empty and keep what is added.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Xunit;
using ZenreRo.Core.Entities;

namespace ZenreRo.Core.DomainModel.Tests
{
	public class EntityTests
	{
		[Fact]
		public void EveryEntityButSingleUseTokenIsABaseEntityWithAPublicConstructor()
		{
			// The fixed count of 26 makes adding or removing any exported type fail this test.
			var types = typeof(Vendor).Assembly.GetExportedTypes().Where(t => t != typeof(SingleUseToken)).ToList();
			Assert.Equal(26, types.Count);
			foreach (var type in types)
			{
				// Activator.CreateInstance throws for a type lacking a public parameterless
				// constructor.
				Assert.IsAssignableFrom<BaseEntity>(Activator.CreateInstance(type));
			}
		}

		[Fact]
		public void SingleUseTokenTokenIsItsID()
		{
			var guid = Guid.NewGuid();
			var token = new SingleUseToken { Token = guid };
			Assert.Equal(guid, token.ID);
			// Setting ID afterwards must change Token too, so both read one value.
			token.ID = Guid.NewGuid();
			Assert.Equal(token.ID, token.Token);
		}

		[Fact]
		public void NewEntitiesHoldWhatIsAddedToTheirCollections()
		{
			AssertHoldsWhatIsAdded(new Vendor().Certificates);
			AssertHoldsWhatIsAdded(new JobTemplate().JobTemplateAudits);
			AssertHoldsWhatIsAdded(new JobTemplateDownload().JobTemplateDownloadStatuses);
			AssertHoldsWhatIsAdded(new EHASWMSHazardCache().Templates);
		}

		private static void AssertHoldsWhatIsAdded<T>(ICollection<T> collection) where T : new()
		{
			Assert.Empty(collection);
			var item = new T();
			collection.Add(item);
			// Assert.Single returns the lone element, and Assert.Same checks it is the very
			// instance added.
			Assert.Same(item, Assert.Single(collection));
		}
	}
}
