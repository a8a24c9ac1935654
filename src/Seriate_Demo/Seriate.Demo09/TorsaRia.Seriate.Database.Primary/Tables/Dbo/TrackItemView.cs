using Seriate.Demo09.Seriate.Database;
using Dapper;

namespace TorsaRia.Seriate.Database.Primary.Tables.Dbo
{ 
	/// <summary>
	/// Represents a row in [dbo].[TrackItemView] table
	/// </summary>
	public class TrackItemViewBase
	{
				/// <summary>
		/// Gets or sets TrackItemViewId
		/// </summary>
		public int TrackItemViewId { get; set; }
		
				/// <summary>
		/// Gets or sets TrackItemTypeId
		/// </summary>
		public int TrackItemTypeId { get; set; }
		
				/// <summary>
		/// Gets or sets ItemId
		/// </summary>
		public int ItemId { get; set; }
		
				/// <summary>
		/// Gets or sets ViewingLoginAccountId
		/// </summary>
		public int ViewingLoginAccountId { get; set; }
		
				/// <summary>
		/// Gets or sets ViewDate
		/// </summary>
		public System.DateTime ViewDate { get; set; }
		
				/// <summary>
		/// Gets or sets Application
		/// </summary>
		public string Application { get; set; }
	}
} // End of namespace
