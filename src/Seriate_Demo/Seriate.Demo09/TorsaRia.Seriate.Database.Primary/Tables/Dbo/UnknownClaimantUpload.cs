using Seriate.Demo09.Seriate.Database;
using Dapper;

namespace TorsaRia.Seriate.Database.Primary.Tables.Dbo
{ 
	/// <summary>
	/// Represents a row in [dbo].[UnknownClaimantUpload] table
	/// </summary>
	public class UnknownClaimantUploadBase
	{
				/// <summary>
		/// Gets or sets UnknownClaimantUploadId
		/// </summary>
		public int UnknownClaimantUploadId { get; set; }
		
				public int InsuranceAgencyId { get; set; }
		
				/// <summary>
		/// Gets or sets FirstName
		/// </summary>
		public string FirstName { get; set; }
		
				/// <summary>
		/// Gets or sets LastName
		/// </summary>
		public string LastName { get; set; }
		
				/// <summary>
		/// Gets or sets CreatedByCaseworkerId
		/// </summary>
		public int CreatedByCaseworkerId { get; set; }
		
				/// <summary>
		/// Gets or sets CreatedByDateTime
		/// </summary>
		public System.DateTime CreatedByDateTime { get; set; }
		
				/// <summary>
		/// Gets or sets Cleared
		/// </summary>
		public bool Cleared { get; set; }
		
				/// <summary>
		/// Gets or sets ClearedByCaseworkerId
		/// </summary>
		public int? ClearedByCaseworkerId { get; set; }
		
				/// <summary>
		/// Gets or sets ClearedByDateTime
		/// </summary>
		public System.DateTime? ClearedByDateTime { get; set; }
		
				/// <summary>
		/// Gets or sets IsActive
		/// </summary>
		public bool IsActive { get; set; }
		
				/// <summary>
		/// Gets or sets InactivatedByCaseworkerId
		/// </summary>
		public int? InactivatedByCaseworkerId { get; set; }
		
				/// <summary>
		/// Gets or sets InactivatedByDateTime
		/// </summary>
		public System.DateTime? InactivatedByDateTime { get; set; }
	}
} // End of namespace
