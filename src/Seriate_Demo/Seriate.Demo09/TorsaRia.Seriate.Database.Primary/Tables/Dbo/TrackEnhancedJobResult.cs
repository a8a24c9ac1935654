using Seriate.Demo09.Seriate.Database;
using Dapper;

namespace TorsaRia.Seriate.Database.Primary.Tables.Dbo
{ 
	/// <summary>
	/// Represents a row in [dbo].[TrackEnhancedJobResult] table
	/// </summary>
	public class TrackEnhancedJobResultBase
	{
				/// <summary>
		/// Gets or sets TrackId
		/// </summary>
		public long TrackId { get; set; }
		
				/// <summary>
		/// Gets or sets JobResultsTrackId
		/// </summary>
		public long? JobResultsTrackId { get; set; }
		
				/// <summary>
		/// Gets or sets JobId
		/// </summary>
		public long? JobId { get; set; }
		
				/// <summary>
		/// Gets or sets CreatedDate
		/// </summary>
		public System.DateTime? CreatedDate { get; set; }
		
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
