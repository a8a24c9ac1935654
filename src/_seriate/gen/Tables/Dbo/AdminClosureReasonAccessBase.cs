/*
 * Ties a closure reason id to an insurance agency id and a carrier product id, with an enabled
 * flag.
 */
using Dapper;

namespace TorsaRia.Seriate.Database.Primary.Tables.Dbo
{
	public class AdminClosureReasonAccessBase
	{
		public int ID { get; set; }
		public int InsuranceAgencyID { get; set; }
		public int ClosureReasonID { get; set; }
		public int CarrierProductId { get; set; }
		public bool Enabled { get; set; }
		/// <summary>
		/// OrderNumber is nullable, where null means no order is set.
		/// </summary>
		public int? OrderNumber { get; set; }
	}
}
