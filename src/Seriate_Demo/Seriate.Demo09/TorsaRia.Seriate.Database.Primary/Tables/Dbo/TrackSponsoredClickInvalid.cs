using Seriate.Demo09.Seriate.Database;
using Dapper;

namespace TorsaRia.Seriate.Database.Primary.Tables.Dbo
{ 
	/// <summary>
	/// Represents a row in [dbo].[TrackSponsoredClickInvalid] table
	/// </summary>
	public class TrackSponsoredClickInvalidBase
	{
				public long SponsoredClickTrackInvalidId { get; set; }
		
				/// <summary>
		/// Gets or sets JobClickTrackId
		/// </summary>
		public long JobClickTrackId { get; set; }
		
				/// <summary>
		/// Gets or sets JobId
		/// </summary>
		public long? JobId { get; set; }
		
				/// <summary>
		/// Gets or sets JobSponsorshipId
		/// </summary>
		public long? JobSponsorshipId { get; set; }
		
				/// <summary>
		/// Gets or sets Amount
		/// </summary>
		public decimal? Amount { get; set; }
		
				/// <summary>
		/// Gets or sets DateTime
		/// </summary>
		public System.DateTime? DateTime { get; set; }
		
				/// <summary>
		/// Gets or sets BookedSpend
		/// </summary>
		public bool BookedSpend { get; set; }
		
				/// <summary>
		/// Gets or sets SpendId
		/// </summary>
		public long? SpendId { get; set; }
		
				/// <summary>
		/// Gets or sets VisitorId
		/// </summary>
		public long? VisitorId { get; set; }
		
				/// <summary>
		/// Gets or sets SessionId
		/// </summary>
		public long? SessionId { get; set; }
		
				public bool Manual { get; set; }
	}
} // End of namespace
