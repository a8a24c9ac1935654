using Seriate.Demo09.Seriate.Database;
using Dapper;

namespace TorsaRia.Seriate.Database.Primary.Tables.Dbo
{ 
	/// <summary>
	/// Represents a row in [dbo].[TrackVoidedCheckImport] table
	/// </summary>
	public class TrackVoidedCheckImportBase
	{
				public int LoadId { get; set; }
		
				/// <summary>
		/// Gets or sets LoadFileName
		/// </summary>
		public string LoadFileName { get; set; }
		
				/// <summary>
		/// Gets or sets LoadDate
		/// </summary>
		public System.DateTime LoadDate { get; set; }
		
				/// <summary>
		/// Gets or sets LoadRecordCount
		/// </summary>
		public long LoadRecordCount { get; set; }
		
				/// <summary>
		/// Gets or sets LoadProcessTime
		/// </summary>
		public System.DateTime? LoadProcessTime { get; set; }
		
				/// <summary>
		/// Gets or sets LoadProcessSuccessful
		/// </summary>
		public bool LoadProcessSuccessful { get; set; }
	}
} // End of namespace
