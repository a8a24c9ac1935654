using Seriate.Demo09.Seriate.Database;
using Dapper;

namespace TorsaRia.Seriate.Database.Primary.Tables.Dbo
{ 
	/// <summary>
	/// Represents a row in [dbo].[TrackSponsoredImpression] table
	/// </summary>
	public class TrackSponsoredImpressionBase
	{
				public long SponsoredImpressionTrackId { get; set; }
		
				/// <summary>
		/// Gets or sets JobImpressionTrackId
		/// </summary>
		public long? JobImpressionTrackId { get; set; }
		
				/// <summary>
		/// Gets or sets JobId
		/// </summary>
		public long? JobId { get; set; }
		
				/// <summary>
		/// Gets or sets JobSponsorshipId
		/// </summary>
		public int JobSponsorshipId { get; set; }
		
				/// <summary>
		/// Gets or sets DateTime
		/// </summary>
		public System.DateTime? DateTime { get; set; }
		
				/// <summary>
		/// Gets or sets VisitorId
		/// </summary>
		public long? VisitorId { get; set; }
		
				/// <summary>
		/// Gets or sets SessionId
		/// </summary>
		public long? SessionId { get; set; }
	}
} // End of namespace
