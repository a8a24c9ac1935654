using Seriate.Demo09.Seriate.Database;
using Dapper;

namespace TorsaRia.Seriate.Database.Primary.Tables.Dbo
{ 
	/// <summary>
	/// Represents a row in [dbo].[TrackClaimantLifeWaiverTaskProcess] table
	/// </summary>
	public class TrackClaimantLifeWaiverTaskProcessBase
	{
				/// <summary>
		/// Gets or sets TrackClaimantLifeWaiverTaskProcessId
		/// </summary>
		public int TrackClaimantLifeWaiverTaskProcessId { get; set; }
		
				/// <summary>
		/// Gets or sets ClaimantId
		/// </summary>
		public int ClaimantId { get; set; }
		
				/// <summary>
		/// Gets or sets InsuranceAgencyId
		/// </summary>
		public int InsuranceAgencyId { get; set; }
		
				/// <summary>
		/// Gets or sets ProcessDate
		/// </summary>
		public System.DateTime ProcessDate { get; set; }
		
				/// <summary>
		/// Gets or sets LWAdminCaseworkerId
		/// </summary>
		public int? LWAdminCaseworkerId { get; set; }
		
				/// <summary>
		/// Gets or sets BenefitSpecialistCaseworkerId
		/// </summary>
		public int? BenefitSpecialistCaseworkerId { get; set; }
		
				/// <summary>
		/// Gets or sets LWAdminName
		/// </summary>
		public string LWAdminName { get; set; }
		
				/// <summary>
		/// Gets or sets BenefitSpecialistName
		/// </summary>
		public string BenefitSpecialistName { get; set; }
		
				/// <summary>
		/// Gets or sets DocumentType
		/// </summary>
		public string DocumentType { get; set; }
		
				/// <summary>
		/// Gets or sets TaskTypeId
		/// </summary>
		public int? TaskTypeId { get; set; }
		
				/// <summary>
		/// Gets or sets TaskId
		/// </summary>
		public int? TaskId { get; set; }
		
				/// <summary>
		/// Gets or sets FailAndCreateNewTaskSuccess
		/// </summary>
		public bool? FailAndCreateNewTaskSuccess { get; set; }
		
				/// <summary>
		/// Gets or sets ReassignSuccess
		/// </summary>
		public bool? ReassignSuccess { get; set; }
		
				/// <summary>
		/// Gets or sets SharedWithBenSpecSuccess
		/// </summary>
		public bool? SharedWithBenSpecSuccess { get; set; }
		
				/// <summary>
		/// Gets or sets ProcessSuccess
		/// </summary>
		public bool? ProcessSuccess { get; set; }
		
				/// <summary>
		/// Gets or sets ErrorMessage
		/// </summary>
		public string ErrorMessage { get; set; }
		
				/// <summary>
		/// Gets or sets Reported
		/// </summary>
		public bool Reported { get; set; }
		
				/// <summary>
		/// Gets or sets ReportedDate
		/// </summary>
		public System.DateTime? ReportedDate { get; set; }
	}
} // End of namespace
