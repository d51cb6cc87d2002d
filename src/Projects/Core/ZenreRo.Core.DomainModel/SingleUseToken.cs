/*
 * A Guid-keyed entity whose Token property is a second name for the inherited ID.
 */
using System;
using LANTEVIA.Libraries.DomainDriven;

namespace ZenreRo.Core.DomainModel
{
	public class SingleUseToken : Entity<Guid>
	{
		public Guid Token
		{
			// Reads and writes go straight to ID, so the token and the entity key always match.
			get { return ID; }
			set { ID = value; }
		}

		public SingleUseToken()
		{
		}
	}
}
