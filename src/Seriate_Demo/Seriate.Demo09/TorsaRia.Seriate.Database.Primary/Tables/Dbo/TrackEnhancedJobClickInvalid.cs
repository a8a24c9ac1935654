using Seriate.Demo09.Seriate.Database;
using Dapper;

namespace TorsaRia.Seriate.Database.Primary.Tables.Dbo
{ 
	/// <summary>
	/// Represents a row in [dbo].[TrackEnhancedJobClickInvalid] table
	/// </summary>
	public class TrackEnhancedJobClickInvalidBase
	{
				/// <summary>
		/// Gets or sets TrackInvalidId
		/// </summary>
		public long TrackInvalidId { get; set; }
		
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
		/// Gets or sets VisitorId
		/// </summary>
		public long? VisitorId { get; set; }
		
				/// <summary>
		/// Gets or sets SessionId
		/// </summary>
		public long? SessionId { get; set; }
		
				/// <summary>
		/// Gets or sets Manual
		/// </summary>
		public bool Manual { get; set; }
	}
} // End of namespace
