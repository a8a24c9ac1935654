using Seriate.Demo09.Seriate.Database;
using Dapper;

namespace TorsaRia.Seriate.Database.Primary.Tables.Dbo
{ 
	/// <summary>
	/// Represents a row in [dbo].[TrackOutgoingFax] table
	/// </summary>
	public class TrackOutgoingFaxBase
	{
				/// <summary>
		/// Gets or sets TrackOutgoingFaxId
		/// </summary>
		public int TrackOutgoingFaxId { get; set; }
		
				/// <summary>
		/// Gets or sets ClaimantId
		/// </summary>
		public int ClaimantId { get; set; }
		
				/// <summary>
		/// Gets or sets ReferenceId
		/// </summary>
		public int ReferenceId { get; set; }
		
				/// <summary>
		/// Gets or sets FaxTypeId
		/// </summary>
		public int FaxTypeId { get; set; }
		
				public string FileName { get; set; }
		
				/// <summary>
		/// Gets or sets NumPages
		/// </summary>
		public int NumPages { get; set; }
		
				/// <summary>
		/// Gets or sets DateTimeCreated
		/// </summary>
		public System.DateTime DateTimeCreated { get; set; }
		
				/// <summary>
		/// Gets or sets Confirmed
		/// </summary>
		public bool? Confirmed { get; set; }
		
				/// <summary>
		/// Gets or sets DateTimeConfirmed
		/// </summary>
		public System.DateTime? DateTimeConfirmed { get; set; }
		
				/// <summary>
		/// Gets or sets IsActive
		/// </summary>
		public bool IsActive { get; set; }
		
				/// <summary>
		/// Gets or sets OriginatingTaskId
		/// </summary>
		public int? OriginatingTaskId { get; set; }
	}
} // End of namespace
