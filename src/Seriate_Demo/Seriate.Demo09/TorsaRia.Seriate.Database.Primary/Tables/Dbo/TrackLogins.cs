using Seriate.Demo09.Seriate.Database;
using Dapper;

namespace TorsaRia.Seriate.Database.Primary.Tables.Dbo
{ 
	/// <summary>
	/// Represents a row in [dbo].[TrackLogins] table
	/// </summary>
	public class TrackLoginsBase
	{
				/// <summary>
		/// Gets or sets TrackLoginId
		/// </summary>
		public long TrackLoginId { get; set; }
		
				/// <summary>
		/// Gets or sets LoginAccountId
		/// </summary>
		public int LoginAccountId { get; set; }
		
				/// <summary>
		/// Gets or sets LoginDate
		/// </summary>
		public System.DateTime LoginDate { get; set; }
	}
} // End of namespace
