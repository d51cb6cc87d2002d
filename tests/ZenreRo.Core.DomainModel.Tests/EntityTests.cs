using System;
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
			var types = typeof(Vendor).Assembly.GetExportedTypes().Where(t => t != typeof(SingleUseToken)).ToList();
			Assert.Equal(26, types.Count);
			foreach (var type in types)
			{
				Assert.IsAssignableFrom<BaseEntity>(Activator.CreateInstance(type));
			}
		}

		[Fact]
		public void SingleUseTokenTokenIsItsID()
		{
			var guid = Guid.NewGuid();
			var token = new SingleUseToken { Token = guid };
			Assert.Equal(guid, token.ID);
			token.ID = Guid.NewGuid();
			Assert.Equal(token.ID, token.Token);
		}

		[Fact]
		public void NewEntitiesHoldWhatIsAddedToTheirCollections()
		{
			var certificate = new Certificate();
			var vendor = new Vendor();
			vendor.Certificates.Add(certificate);
			Assert.Same(certificate, Assert.Single(vendor.Certificates));

			var audit = new JobTemplateAudit();
			var template = new JobTemplate();
			template.JobTemplateAudits.Add(audit);
			Assert.Same(audit, Assert.Single(template.JobTemplateAudits));

			var status = new JobTemplateDownloadStatus();
			var download = new JobTemplateDownload();
			download.JobTemplateDownloadStatuses.Add(status);
			Assert.Same(status, Assert.Single(download.JobTemplateDownloadStatuses));

			var templateCache = new EHASWMSTemplateCache();
			var hazardCache = new EHASWMSHazardCache();
			hazardCache.Templates.Add(templateCache);
			Assert.Same(templateCache, Assert.Single(hazardCache.Templates));
		}
	}
}
