using Seriate.Demo09.Seriate.Database;
using Dapper;

namespace TorsaRia.Seriate.Database.Primary.Tables.Dbo
{ 
	/// <summary>
	/// Represents a row in [dbo].[UploadFileExtension] table
	/// </summary>
	public class UploadFileExtensionBase
	{
				/// <summary>
		/// Gets or sets UploadFileExtensionId
		/// </summary>
		public int UploadFileExtensionId { get; set; }
		
				/// <summary>
		/// Gets or sets FileExtension
		/// </summary>
		public string FileExtension { get; set; }
		
				/// <summary>
		/// Gets or sets FileTypeDescription
		/// </summary>
		public string FileTypeDescription { get; set; }
		
				/// <summary>
		/// Gets or sets IconName
		/// </summary>
		public string IconName { get; set; }
	}
} // End of namespace
