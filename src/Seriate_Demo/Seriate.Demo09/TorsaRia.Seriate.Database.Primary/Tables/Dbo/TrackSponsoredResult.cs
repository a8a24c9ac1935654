using Seriate.Demo09.Seriate.Database;
using Dapper;

namespace TorsaRia.Seriate.Database.Primary.Tables.Dbo
{ 
	/// <summary>
	/// Represents a row in [dbo].[TrackSponsoredResult] table
	/// </summary>
	public class TrackSponsoredResultBase
	{
				/// <summary>
		/// Gets or sets SponsoredResultsTrackId
		/// </summary>
		public long SponsoredResultsTrackId { get; set; }
		
				/// <summary>
		/// Gets or sets JobResultsTrackId
		/// </summary>
		public long JobResultsTrackId { get; set; }
		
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
		public System.DateTime DateTime { get; set; }
		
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
