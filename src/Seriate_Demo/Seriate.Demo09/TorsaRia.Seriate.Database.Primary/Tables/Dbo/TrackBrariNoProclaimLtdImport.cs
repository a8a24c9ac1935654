using Seriate.Demo09.Seriate.Database;
using Dapper;

namespace TorsaRia.Seriate.Database.Primary.Tables.Dbo
{ 
	/// <summary>
	/// Represents a row in [dbo].[TrackBrariNoProclaimLtdImport] table
	/// </summary>
	public class TrackBrariNoProclaimLtdImportBase
	{
				public long LoadId { get; set; }
		
				/// <summary>
		/// Gets or sets LoadFileName
		/// </summary>
		public string LoadFileName { get; set; }
		
				public System.DateTime LoadDateStaging { get; set; }
		
				public long LoadRecordCountStaging { get; set; }
		
				/// <summary>
		/// Gets or sets CachingImportCompleted
		/// </summary>
		public bool? CachingImportCompleted { get; set; }
		
				/// <summary>
		/// Gets or sets CachingImportSuccessful
		/// </summary>
		public bool? CachingImportSuccessful { get; set; }
		
				/// <summary>
		/// Gets or sets CachingImportDateTime
		/// </summary>
		public System.DateTime? CachingImportDateTime { get; set; }
	}
} // End of namespace
