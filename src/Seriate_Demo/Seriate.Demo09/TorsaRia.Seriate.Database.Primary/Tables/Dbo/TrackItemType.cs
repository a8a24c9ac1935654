using Seriate.Demo09.Seriate.Database;
using Dapper;

namespace TorsaRia.Seriate.Database.Primary.Tables.Dbo
{ 
	/// <summary>
	/// Represents a row in [dbo].[TrackItemType] table
	/// </summary>
	public class TrackItemTypeBase
	{
				/// <summary>
		/// Gets or sets TrackItemTypeId
		/// </summary>
		public int TrackItemTypeId { get; set; }
		
				/// <summary>
		/// Gets or sets ItemName
		/// </summary>
		public string ItemName { get; set; }
	}
} // End of namespace
