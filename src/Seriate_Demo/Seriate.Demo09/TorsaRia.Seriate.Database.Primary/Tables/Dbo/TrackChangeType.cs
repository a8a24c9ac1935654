using Seriate.Demo09.Seriate.Database;
using Dapper;

namespace TorsaRia.Seriate.Database.Primary.Tables.Dbo
{ 
	/// <summary>
	/// Represents a row in [dbo].[TrackChangeType] table
	/// </summary>
	public class TrackChangeTypeBase
	{
				/// <summary>
		/// Gets or sets TrackChangeTypeId
		/// </summary>
		public int TrackChangeTypeId { get; set; }
		
				/// <summary>
		/// Gets or sets TrackChangeName
		/// </summary>
		public string TrackChangeName { get; set; }
		
				/// <summary>
		/// Gets or sets IsActive
		/// </summary>
		public bool IsActive { get; set; }
	}
} // End of namespace
