using Seriate.Demo09.Seriate.Database;
using Dapper;

namespace TorsaRia.Seriate.Database.Primary.Tables.Dbo
{ 
	/// <summary>
	/// Represents a row in [dbo].[TrackClaimantLifeWaiverImport] table
	/// </summary>
	public class TrackClaimantLifeWaiverImportBase
	{
				public int TrackClaimantLifeWaiverImportId { get; set; }
		
				public string FirstName { get; set; }
		
				public string LastName { get; set; }
		
				public string ClaimId { get; set; }
		
				public int InsuranceAgencyId { get; set; }
		
				public System.DateTime ProcessDate { get; set; }
		
				public int? LWAdminCaseworkerId { get; set; }
		
				public int? BenefitSpecialistCaseworkerId { get; set; }
		
				public string LWAdminName { get; set; }
		
				public string BenefitSpecialistName { get; set; }
		
				public string BenefitSpecialistLookup { get; set; }
		
				public string DocumentType { get; set; }
		
				public string ProcessType { get; set; }
		
				public bool? LWAdded { get; set; }
		
				public bool? ProcessSuccess { get; set; }
		
				public int? ClaimantLoginAccountId { get; set; }
		
				public string ErrorMessage { get; set; }
		
				/// <summary>
		/// Gets or sets Reported
		/// </summary>
		public bool Reported { get; set; }
		
				/// <summary>
		/// Gets or sets ReportedDate
		/// </summary>
		public System.DateTime? ReportedDate { get; set; }
		
				/// <summary>
		/// Gets or sets LifeWaiverTaskIdToCreate
		/// </summary>
		public int? LifeWaiverTaskIdToCreate { get; set; }
		
				/// <summary>
		/// Gets or sets WasLifeWaiverTaskCreated
		/// </summary>
		public bool? WasLifeWaiverTaskCreated { get; set; }
		
				/// <summary>
		/// Gets or sets LifeWaiverTaskCreatedDate
		/// </summary>
		public System.DateTime? LifeWaiverTaskCreatedDate { get; set; }
		
				public int? ClaimantLifeWaiverTaskIdCreated { get; set; }
	}
} // End of namespace
