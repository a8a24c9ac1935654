using Seriate.Demo09.Seriate.Database;
using Dapper;

namespace TorsaRia.Seriate.Database.Primary.Tables.Dbo
{ 
	/// <summary>
	/// Represents a row in [dbo].[TrackPagesHistory] table
	/// </summary>
	public class TrackPagesHistoryBase
	{
				/// <summary>
		/// Gets or sets TrackPagesHistoryId
		/// </summary>
		public int TrackPagesHistoryId { get; set; }
		
				/// <summary>
		/// Gets or sets PageId
		/// </summary>
		public int PageId { get; set; }
		
				public int VisitorLoginAcctId { get; set; }
		
				/// <summary>
		/// Gets or sets ReferenceId
		/// </summary>
		public int? ReferenceId { get; set; }
		
				/// <summary>
		/// Gets or sets DtVisitedOn
		/// </summary>
		public System.DateTime DtVisitedOn { get; set; }
		
				/// <summary>
		/// Gets or sets Referer
		/// </summary>
		public string Referer { get; set; }
	}
} // End of namespace
