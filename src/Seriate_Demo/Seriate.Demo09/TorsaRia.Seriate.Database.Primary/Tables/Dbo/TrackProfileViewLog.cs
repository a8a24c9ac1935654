using Seriate.Demo09.Seriate.Database;
using Dapper;

namespace TorsaRia.Seriate.Database.Primary.Tables.Dbo
{ 
	/// <summary>
	/// Represents a row in [dbo].[TrackProfileViewLog] table
	/// </summary>
	public class TrackProfileViewLogBase
	{
				/// <summary>
		/// Gets or sets trackProfileViewId
		/// </summary>
		public long trackProfileViewId { get; set; }
		
				/// <summary>
		/// Gets or sets LoginAccountId
		/// </summary>
		public int LoginAccountId { get; set; }
		
				/// <summary>
		/// Gets or sets ProfileLoginAccountId
		/// </summary>
		public int ProfileLoginAccountId { get; set; }
		
				/// <summary>
		/// Gets or sets VisitorId
		/// </summary>
		public long VisitorId { get; set; }
		
				/// <summary>
		/// Gets or sets SessionId
		/// </summary>
		public long SessionId { get; set; }
		
				/// <summary>
		/// Gets or sets CreatedDate
		/// </summary>
		public System.DateTime CreatedDate { get; set; }
	}
} // End of namespace
