using Seriate.Demo09.Seriate.Database;
using Dapper;

namespace TorsaRia.Seriate.Database.Primary.Tables.Dbo
{ 
	/// <summary>
	/// Represents a row in [dbo].[Visitor] table
	/// </summary>
	public class VisitorBase
	{
				/// <summary>
		/// Gets or sets VisitorId
		/// </summary>
		public long VisitorId { get; set; }
		
				/// <summary>
		/// Gets or sets VisitorGuid
		/// </summary>
		public System.Guid? VisitorGuid { get; set; }
		
				/// <summary>
		/// Gets or sets FirstVisit
		/// </summary>
		public System.DateTime? FirstVisit { get; set; }
		
				/// <summary>
		/// Gets or sets LastVisit
		/// </summary>
		public System.DateTime? LastVisit { get; set; }
		
				/// <summary>
		/// Gets or sets FirstName
		/// </summary>
		public string FirstName { get; set; }
		
				/// <summary>
		/// Gets or sets LastName
		/// </summary>
		public string LastName { get; set; }
		
				/// <summary>
		/// Gets or sets EmailAddress
		/// </summary>
		public string EmailAddress { get; set; }
	}
} // End of namespace
