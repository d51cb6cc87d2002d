/*
 * Builds a vendor with two certificates and a job template with one audit, printing each count,
 * then prints a new single-use token beside its ID.
 */
using System;
using ZenreRo.Core.DomainModel;

var vendor = new Vendor();
vendor.Certificates.Add(new Certificate());
vendor.Certificates.Add(new Certificate());
Console.WriteLine($"Vendor holds {vendor.Certificates.Count} certificates");

var template = new JobTemplate();
template.JobTemplateAudits.Add(new JobTemplateAudit());
Console.WriteLine($"JobTemplate holds {template.JobTemplateAudits.Count} audit");

var token = new SingleUseToken { Token = Guid.NewGuid() };
Console.WriteLine($"SingleUseToken {token.Token} has ID {token.ID}");
