using Seriate.Demo09.Seriate.Database;
using Dapper;

namespace TorsaRia.Seriate.Database.Primary.Tables.Dbo
{ 
	/// <summary>
	/// Represents a row in [dbo].[TrackPrinting] table
	/// </summary>
	public class TrackPrintingBase
	{
				/// <summary>
		/// Gets or sets TrackPrintingId
		/// </summary>
		public int TrackPrintingId { get; set; }
		
				/// <summary>
		/// Gets or sets InsuranceAgencyId
		/// </summary>
		public int InsuranceAgencyId { get; set; }
		
				/// <summary>
		/// Gets or sets DocumentName
		/// </summary>
		public string DocumentName { get; set; }
		
				/// <summary>
		/// Gets or sets PrinterName
		/// </summary>
		public string PrinterName { get; set; }
		
				/// <summary>
		/// Gets or sets PrintedDateTime
		/// </summary>
		public System.DateTime PrintedDateTime { get; set; }
		
				/// <summary>
		/// Gets or sets PageCount
		/// </summary>
		public int? PageCount { get; set; }
		
				/// <summary>
		/// Gets or sets PrintedByLoginAccountId
		/// </summary>
		public int? PrintedByLoginAccountId { get; set; }
	}
} // End of namespace
