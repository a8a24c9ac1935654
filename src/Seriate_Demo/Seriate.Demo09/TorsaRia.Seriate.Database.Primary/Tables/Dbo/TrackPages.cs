using Seriate.Demo09.Seriate.Database;
using Dapper;

namespace TorsaRia.Seriate.Database.Primary.Tables.Dbo
{ 
	/// <summary>
	/// Represents a row in [dbo].[TrackPages] table
	/// </summary>
	public class TrackPagesBase
	{
				/// <summary>
		/// Gets or sets PageId
		/// </summary>
		public int PageId { get; set; }
		
				/// <summary>
		/// Gets or sets PageName
		/// </summary>
		public string PageName { get; set; }
		
				/// <summary>
		/// Gets or sets Enabled
		/// </summary>
		public bool Enabled { get; set; }
	}
} // End of namespace
