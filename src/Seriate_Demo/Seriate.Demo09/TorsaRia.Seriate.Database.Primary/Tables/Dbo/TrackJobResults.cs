using Seriate.Demo09.Seriate.Database;
using Dapper;

namespace TorsaRia.Seriate.Database.Primary.Tables.Dbo
{ 
	/// <summary>
	/// Represents a row in [dbo].[TrackJobResults] table
	/// </summary>
	public class TrackJobResultBase
	{
				/// <summary>
		/// Gets or sets JobResultsTrackId
		/// </summary>
		public long JobResultsTrackId { get; set; }
		
				/// <summary>
		/// Gets or sets JobId
		/// </summary>
		public long? JobId { get; set; }
		
				/// <summary>
		/// Gets or sets JobSearchTrackId
		/// </summary>
		public long? JobSearchTrackId { get; set; }
		
				/// <summary>
		/// Gets or sets ResultsRank
		/// </summary>
		public int? ResultsRank { get; set; }
		
				/// <summary>
		/// Gets or sets ResultsPage
		/// </summary>
		public int? ResultsPage { get; set; }
		
				/// <summary>
		/// Gets or sets TrackDateTime
		/// </summary>
		public System.DateTime? TrackDateTime { get; set; }
		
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
	}
} // End of namespace
