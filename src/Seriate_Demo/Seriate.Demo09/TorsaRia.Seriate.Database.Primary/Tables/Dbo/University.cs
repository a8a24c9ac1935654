using Seriate.Demo09.Seriate.Database;
using Dapper;

namespace TorsaRia.Seriate.Database.Primary.Tables.Dbo
{ 
	/// <summary>
	/// Represents a row in [dbo].[University] table
	/// </summary>
	public class UniversityBase
	{
				/// <summary>
		/// Gets or sets UniversityId
		/// </summary>
		public int UniversityId { get; set; }
		
				/// <summary>
		/// Gets or sets Name
		/// </summary>
		public string Name { get; set; }
		
				/// <summary>
		/// Gets or sets City
		/// </summary>
		public string City { get; set; }
		
				/// <summary>
		/// Gets or sets State
		/// </summary>
		public string State { get; set; }
		
				/// <summary>
		/// Gets or sets Zip
		/// </summary>
		public string Zip { get; set; }
		
				/// <summary>
		/// Gets or sets WebsiteUrl
		/// </summary>
		public string WebsiteUrl { get; set; }
		
				/// <summary>
		/// Gets or sets Description
		/// </summary>
		public string Description { get; set; }
		
				/// <summary>
		/// Gets or sets Deleted
		/// </summary>
		public bool Deleted { get; set; }
		
				/// <summary>
		/// Gets or sets CreatedDate
		/// </summary>
		public System.DateTime CreatedDate { get; set; }
		
				/// <summary>
		/// Gets or sets UpdatedDate
		/// </summary>
		public System.DateTime? UpdatedDate { get; set; }
		
				/// <summary>
		/// Gets or sets DeletedDate
		/// </summary>
		public System.DateTime? DeletedDate { get; set; }
		
				/// <summary>
		/// Gets or sets LogoUrl
		/// </summary>
		public string LogoUrl { get; set; }
		
				/// <summary>
		/// Gets or sets MimeType
		/// </summary>
		public string MimeType { get; set; }
		
				/// <summary>
		/// Gets or sets Height
		/// </summary>
		public int? Height { get; set; }
		
				/// <summary>
		/// Gets or sets Width
		/// </summary>
		public int? Width { get; set; }
	}
} // End of namespace
