using Seriate.Demo09.Seriate.Database;
using Dapper;

namespace TorsaRia.Seriate.Database.Primary.Tables.Dbo
{ 
	/// <summary>
	/// Represents a row in [dbo].[TrackClaimantCarrierProduct] table
	/// </summary>
	public class TrackClaimantCarrierProductBase
	{
				/// <summary>
		/// Gets or sets TrackClaimantCarrierProductId
		/// </summary>
		public int TrackClaimantCarrierProductId { get; set; }
		
				/// <summary>
		/// Gets or sets ClaimantCarrierProductId
		/// </summary>
		public int ClaimantCarrierProductId { get; set; }
		
				/// <summary>
		/// Gets or sets ActionType
		/// </summary>
		public int ActionType { get; set; }
		
				/// <summary>
		/// Gets or sets ChangingLoginAccountId
		/// </summary>
		public int ChangingLoginAccountId { get; set; }
		
				/// <summary>
		/// Gets or sets ChangedDate
		/// </summary>
		public System.DateTime ChangedDate { get; set; }
		
				/// <summary>
		/// Gets or sets Notified
		/// </summary>
		public bool? Notified { get; set; }
		
				/// <summary>
		/// Gets or sets NotifiedDate
		/// </summary>
		public System.DateTime? NotifiedDate { get; set; }
		
				/// <summary>
		/// Gets or sets ClosureReasonId
		/// </summary>
		public int? ClosureReasonId { get; set; }
		
				/// <summary>
		/// Gets or sets PreviousCaseOwnerCaseworkerId
		/// </summary>
		public int? PreviousCaseOwnerCaseworkerId { get; set; }
		
				/// <summary>
		/// Gets or sets NewCaseOwnerCaseworkerId
		/// </summary>
		public int? NewCaseOwnerCaseworkerId { get; set; }
	}
} // End of namespace
