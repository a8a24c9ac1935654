using Seriate.Demo09.Seriate.Database;
using Dapper;

namespace TorsaRia.Seriate.Database.Primary.Tables.Dbo
{ 
	/// <summary>
	/// Represents a row in [dbo].[TrackCandidateViewLogDesiredEmployment] table
	/// </summary>
	public class TrackCandidateViewLogDesiredEmploymentBase
	{
				/// <summary>
		/// Gets or sets trackCandidateViewDesiredEmploymentId
		/// </summary>
		public int trackCandidateViewDesiredEmploymentId { get; set; }
		
				/// <summary>
		/// Gets or sets TrackCandidateViewId
		/// </summary>
		public int TrackCandidateViewId { get; set; }
		
				/// <summary>
		/// Gets or sets DesiredOccupationFamilyId
		/// </summary>
		public string DesiredOccupationFamilyId { get; set; }
		
				/// <summary>
		/// Gets or sets DesiredOccupationId
		/// </summary>
		public string DesiredOccupationId { get; set; }
		
				/// <summary>
		/// Gets or sets DesiredCareerLevelId
		/// </summary>
		public int? DesiredCareerLevelId { get; set; }
		
				/// <summary>
		/// Gets or sets DesiredExperienceLevelId
		/// </summary>
		public int? DesiredExperienceLevelId { get; set; }
	}
} // End of namespace
