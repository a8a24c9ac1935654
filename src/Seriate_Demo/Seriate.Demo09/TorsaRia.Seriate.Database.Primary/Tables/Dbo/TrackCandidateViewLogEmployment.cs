using Seriate.Demo09.Seriate.Database;
using Dapper;

namespace TorsaRia.Seriate.Database.Primary.Tables.Dbo
{ 
	/// <summary>
	/// Represents a row in [dbo].[TrackCandidateViewLogEmployment] table
	/// </summary>
	public class TrackCandidateViewLogEmploymentBase
	{
				/// <summary>
		/// Gets or sets trackCandidateViewEmploymentId
		/// </summary>
		public int trackCandidateViewEmploymentId { get; set; }
		
				/// <summary>
		/// Gets or sets TrackCandidateViewId
		/// </summary>
		public int TrackCandidateViewId { get; set; }
		
				/// <summary>
		/// Gets or sets Employer
		/// </summary>
		public string Employer { get; set; }
		
				/// <summary>
		/// Gets or sets OccupationFamilyId
		/// </summary>
		public string OccupationFamilyId { get; set; }
		
				public string OccupationId { get; set; }
		
				/// <summary>
		/// Gets or sets CurrentlyEmployed
		/// </summary>
		public bool? CurrentlyEmployed { get; set; }
		
				/// <summary>
		/// Gets or sets StartMonth
		/// </summary>
		public int? StartMonth { get; set; }
		
				/// <summary>
		/// Gets or sets StartYear
		/// </summary>
		public int? StartYear { get; set; }
		
				/// <summary>
		/// Gets or sets EndMonth
		/// </summary>
		public int? EndMonth { get; set; }
		
				/// <summary>
		/// Gets or sets EndYear
		/// </summary>
		public int? EndYear { get; set; }
		
				/// <summary>
		/// Gets or sets Description
		/// </summary>
		public string Description { get; set; }
	}
} // End of namespace
