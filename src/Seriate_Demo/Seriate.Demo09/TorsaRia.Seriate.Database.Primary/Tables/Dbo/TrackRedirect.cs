using Seriate.Demo09.Seriate.Database;
using Dapper;

namespace TorsaRia.Seriate.Database.Primary.Tables.Dbo
{ 
	/// <summary>
	/// Represents a row in [dbo].[TrackRedirect] table
	/// </summary>
	public class TrackRedirectBase
	{
				/// <summary>
		/// Gets or sets TrackRedirectId
		/// </summary>
		public long TrackRedirectId { get; set; }
		
				/// <summary>
		/// Gets or sets RewritePath
		/// </summary>
		public string RewritePath { get; set; }
		
				/// <summary>
		/// Gets or sets ReferrerPath
		/// </summary>
		public string ReferrerPath { get; set; }
		
				/// <summary>
		/// Gets or sets ReferrerQueryString
		/// </summary>
		public string ReferrerQueryString { get; set; }
		
				/// <summary>
		/// Gets or sets DestinationPath
		/// </summary>
		public string DestinationPath { get; set; }
		
				/// <summary>
		/// Gets or sets DestinationQueryString
		/// </summary>
		public string DestinationQueryString { get; set; }
		
				/// <summary>
		/// Gets or sets VisitorId
		/// </summary>
		public long? VisitorId { get; set; }
		
				/// <summary>
		/// Gets or sets SessionId
		/// </summary>
		public long? SessionId { get; set; }
		
				/// <summary>
		/// Gets or sets LoginAccountId
		/// </summary>
		public int? LoginAccountId { get; set; }
		
				/// <summary>
		/// Gets or sets CreatedDate
		/// </summary>
		public System.DateTime? CreatedDate { get; set; }
	}
} // End of namespace
