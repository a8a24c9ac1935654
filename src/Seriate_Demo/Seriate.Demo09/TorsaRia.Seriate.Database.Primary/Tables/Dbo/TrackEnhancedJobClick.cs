using Seriate.Demo09.Seriate.Database;
using Dapper;

namespace TorsaRia.Seriate.Database.Primary.Tables.Dbo
{ 
	/// <summary>
	/// Represents a row in [dbo].[TrackEnhancedJobClick] table
	/// </summary>
	public class TrackEnhancedJobClickBase
	{
				/// <summary>
		/// Gets or sets TrackId
		/// </summary>
		public long TrackId { get; set; }
		
				/// <summary>
		/// Gets or sets JobClickTrackId
		/// </summary>
		public long JobClickTrackId { get; set; }
		
				/// <summary>
		/// Gets or sets JobId
		/// </summary>
		public long? JobId { get; set; }
		
				/// <summary>
		/// Gets or sets CampaignId
		/// </summary>
		public long? CampaignId { get; set; }
		
				/// <summary>
		/// Gets or sets EmployerAccountId
		/// </summary>
		public long? EmployerAccountId { get; set; }
		
				/// <summary>
		/// Gets or sets CreatedDate
		/// </summary>
		public System.DateTime? CreatedDate { get; set; }
		
				/// <summary>
		/// Gets or sets Amount
		/// </summary>
		public decimal? Amount { get; set; }
		
				/// <summary>
		/// Gets or sets RolledUp
		/// </summary>
		public bool RolledUp { get; set; }
		
				/// <summary>
		/// Gets or sets RolledUpDate
		/// </summary>
		public System.DateTime? RolledUpDate { get; set; }
		
				/// <summary>
		/// Gets or sets VisitorId
		/// </summary>
		public long? VisitorId { get; set; }
		
				/// <summary>
		/// Gets or sets SessionId
		/// </summary>
		public long? SessionId { get; set; }
		
				/// <summary>
		/// Gets or sets BookedSpend
		/// </summary>
		public bool BookedSpend { get; set; }
		
				/// <summary>
		/// Gets or sets SpendId
		/// </summary>
		public long? SpendId { get; set; }
	}
} // End of namespace
