/*
 * Holds one partner record with a name, a token, an active flag and a default URL.
 */
using System;
using Dapper;

namespace TorsaRia.Seriate.Database.Primary.Tables.Dbo
{
	public class AcctPartnerBase
	{
		public int PartnerId { get; set; }
		public string CompanyName { get; set; }
		public DateTime CreatedDate { get; set; }
		public bool Active { get; set; }
		public string PartnerToken { get; set; }
		/// <summary>
		/// FixedPPC is a nullable decimal, so null is distinct from zero.
		/// </summary>
		public decimal? FixedPPC { get; set; }
		public string DefaultUrl { get; set; }
	}
}
