using Seriate.Demo09.Seriate.Database;
using Dapper;

namespace TorsaRia.Seriate.Database.Primary.Tables.Dbo
{ 
	/// <summary>
	/// Represents a row in [dbo].[TrackSearchLog] table
	/// </summary>
	public class TrackSearchLogBase
	{
				/// <summary>
		/// Gets or sets TrackSearchId
		/// </summary>
		public long TrackSearchId { get; set; }
		
				/// <summary>
		/// Gets or sets RawUrl
		/// </summary>
		public string RawUrl { get; set; }
		
				/// <summary>
		/// Gets or sets Url
		/// </summary>
		public string Url { get; set; }
		
				/// <summary>
		/// Gets or sets q
		/// </summary>
		public string q { get; set; }
		
				/// <summary>
		/// Gets or sets l
		/// </summary>
		public string l { get; set; }
		
				/// <summary>
		/// Gets or sets Source
		/// </summary>
		public string Source { get; set; }
		
				/// <summary>
		/// Gets or sets Channel
		/// </summary>
		public string Channel { get; set; }
		
				/// <summary>
		/// Gets or sets VisitorId
		/// </summary>
		public long? VisitorId { get; set; }
		
				/// <summary>
		/// Gets or sets SessionId
		/// </summary>
		public long? SessionId { get; set; }
		
				/// <summary>
		/// Gets or sets CreatedDate
		/// </summary>
		public System.DateTime CreatedDate { get; set; }
		
				/// <summary>
		/// Gets or sets LoginAccountId
		/// </summary>
		public int? LoginAccountId { get; set; }
	}
} // End of namespace
