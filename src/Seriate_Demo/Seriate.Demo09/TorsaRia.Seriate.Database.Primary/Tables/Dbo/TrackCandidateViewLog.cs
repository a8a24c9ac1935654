using Seriate.Demo09.Seriate.Database;
using Dapper;

namespace TorsaRia.Seriate.Database.Primary.Tables.Dbo
{ 
	/// <summary>
	/// Represents a row in [dbo].[TrackCandidateViewLog] table
	/// </summary>
	public class TrackCandidateViewLogBase
	{
				/// <summary>
		/// Gets or sets TrackCandidateViewId
		/// </summary>
		public int TrackCandidateViewId { get; set; }
		
				/// <summary>
		/// Gets or sets CandidateLoginAccountId
		/// </summary>
		public int CandidateLoginAccountId { get; set; }
		
				/// <summary>
		/// Gets or sets LoginAccountId
		/// </summary>
		public int LoginAccountId { get; set; }
		
				/// <summary>
		/// Gets or sets VisitorId
		/// </summary>
		public long VisitorId { get; set; }
		
				/// <summary>
		/// Gets or sets SessionId
		/// </summary>
		public long SessionId { get; set; }
		
				/// <summary>
		/// Gets or sets FirstName
		/// </summary>
		public string FirstName { get; set; }
		
				/// <summary>
		/// Gets or sets LastName
		/// </summary>
		public string LastName { get; set; }
		
				/// <summary>
		/// Gets or sets Address1
		/// </summary>
		public string Address1 { get; set; }
		
				/// <summary>
		/// Gets or sets Address2
		/// </summary>
		public string Address2 { get; set; }
		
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
		/// Gets or sets Phone
		/// </summary>
		public string Phone { get; set; }
		
				/// <summary>
		/// Gets or sets Objective
		/// </summary>
		public string Objective { get; set; }
		
				/// <summary>
		/// Gets or sets Activities
		/// </summary>
		public string Activities { get; set; }
		
				/// <summary>
		/// Gets or sets Awards
		/// </summary>
		public string Awards { get; set; }
		
				/// <summary>
		/// Gets or sets CoverLetter
		/// </summary>
		public string CoverLetter { get; set; }
		
				/// <summary>
		/// Gets or sets DesiredOccupationFamilyId
		/// </summary>
		public string DesiredOccupationFamilyId { get; set; }
		
				/// <summary>
		/// Gets or sets DesiredOccupationId
		/// </summary>
		public string DesiredOccupationId { get; set; }
		
				/// <summary>
		/// Gets or sets DesiredSalary
		/// </summary>
		public decimal? DesiredSalary { get; set; }
		
				/// <summary>
		/// Gets or sets DesiredSalaryPeriod
		/// </summary>
		public string DesiredSalaryPeriod { get; set; }
		
				/// <summary>
		/// Gets or sets DesiredCommuteId
		/// </summary>
		public int? DesiredCommuteId { get; set; }
		
				/// <summary>
		/// Gets or sets DesiredTravelId
		/// </summary>
		public int? DesiredTravelId { get; set; }
		
				/// <summary>
		/// Gets or sets DesiredCareerLevelId
		/// </summary>
		public int? DesiredCareerLevelId { get; set; }
		
				/// <summary>
		/// Gets or sets WillingToRelocate
		/// </summary>
		public bool WillingToRelocate { get; set; }
		
				/// <summary>
		/// Gets or sets DesiredFullTimeET
		/// </summary>
		public bool DesiredFullTimeET { get; set; }
		
				/// <summary>
		/// Gets or sets DesiredPartTimeET
		/// </summary>
		public bool DesiredPartTimeET { get; set; }
		
				/// <summary>
		/// Gets or sets DesiredContractorET
		/// </summary>
		public bool DesiredContractorET { get; set; }
		
				/// <summary>
		/// Gets or sets DesiredInternET
		/// </summary>
		public bool DesiredInternET { get; set; }
		
				/// <summary>
		/// Gets or sets DesiredSeasonalTempET
		/// </summary>
		public bool? DesiredSeasonalTempET { get; set; }
		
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
		/// Gets or sets ArchivedDate
		/// </summary>
		public System.DateTime? ArchivedDate { get; set; }
		
				/// <summary>
		/// Gets or sets DesiredExperienceId
		/// </summary>
		public int? DesiredExperienceId { get; set; }
	}
} // End of namespace
