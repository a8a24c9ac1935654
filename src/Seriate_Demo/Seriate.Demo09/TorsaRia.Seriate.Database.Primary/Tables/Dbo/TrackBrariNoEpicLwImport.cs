using Seriate.Demo09.Seriate.Database;
using Dapper;

namespace TorsaRia.Seriate.Database.Primary.Tables.Dbo
{ 
	/// <summary>
	/// Represents a row in [dbo].[TrackBrariNoEpicLwImport] table
	/// </summary>
	public class TrackBrariNoEpicLwImportBase
	{
				public long TrackBrariNoEpicLwImportId { get; set; }
		
				public string FileName { get; set; }
		
				/// <summary>
		/// Gets or sets StagingImportDateTime
		/// </summary>
		public System.DateTime StagingImportDateTime { get; set; }
		
				/// <summary>
		/// Gets or sets RecordCount
		/// </summary>
		public int RecordCount { get; set; }
		
				/// <summary>
		/// Gets or sets CachingImportCompleted
		/// </summary>
		public bool CachingImportCompleted { get; set; }
		
				/// <summary>
		/// Gets or sets CachingImportSuccessful
		/// </summary>
		public bool CachingImportSuccessful { get; set; }
		
				/// <summary>
		/// Gets or sets CachingImportDateTime
		/// </summary>
		public System.DateTime? CachingImportDateTime { get; set; }
	}
} // End of namespace
