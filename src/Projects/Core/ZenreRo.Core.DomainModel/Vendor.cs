/*
 * An entity type on BaseEntity that owns a collection of Certificate entities; it is partial and
 * may be extended elsewhere.
 */
using System.Collections.Generic;
using ZenreRo.Core.Entities;

namespace ZenreRo.Core.DomainModel
{
	public partial class Vendor : BaseEntity
	{
		public Vendor()
		{
			// Starts empty rather than null, so certificates can be added straight after
			// construction.
			this.Certificates = new List<Certificate>();
		}

		public virtual ICollection<Certificate> Certificates { get; set; }
	}
}
