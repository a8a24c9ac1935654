using Seriate.Demo09.Seriate.Database;
using Dapper;

namespace TorsaRia.Seriate.Database.Primary.Tables.Dbo
{ 
	/// <summary>
	/// Represents a row in [dbo].[TrackChange] table
	/// </summary>
	public class TrackChangeBase
	{
				/// <summary>
		/// Gets or sets TrackChangeId
		/// </summary>
		public int TrackChangeId { get; set; }
		
				/// <summary>
		/// Gets or sets CarrierProductId
		/// </summary>
		public int? CarrierProductId { get; set; }
		
				/// <summary>
		/// Gets or sets ChangingUserRoleId
		/// </summary>
		public int ChangingUserRoleId { get; set; }
		
				/// <summary>
		/// Gets or sets ChangingLoginAccountId
		/// </summary>
		public int ChangingLoginAccountId { get; set; }
		
				/// <summary>
		/// Gets or sets ChangedUserRoleId
		/// </summary>
		public int? ChangedUserRoleId { get; set; }
		
				/// <summary>
		/// Gets or sets ChangedLoginAccountId
		/// </summary>
		public int? ChangedLoginAccountId { get; set; }
		
				/// <summary>
		/// Gets or sets ChangeDescription
		/// </summary>
		public string ChangeDescription { get; set; }
		
				/// <summary>
		/// Gets or sets ChangeDateTime
		/// </summary>
		public System.DateTime ChangeDateTime { get; set; }
		
				/// <summary>
		/// Gets or sets LifeWaiverClaimStatusId
		/// </summary>
		public int? LifeWaiverClaimStatusId { get; set; }
		
				/// <summary>
		/// Gets or sets LifeWaiverStatusReasonId
		/// </summary>
		public int? LifeWaiverStatusReasonId { get; set; }
		
				/// <summary>
		/// Gets or sets Notified
		/// </summary>
		public bool? Notified { get; set; }
		
				/// <summary>
		/// Gets or sets NotifiedDate
		/// </summary>
		public System.DateTime? NotifiedDate { get; set; }
		
				/// <summary>
		/// Gets or sets TrackChangeTypeId
		/// </summary>
		public int TrackChangeTypeId { get; set; }
	}
} // End of namespace
