using Seriate.Demo09.Seriate.Database;
using Dapper;

namespace TorsaRia.Seriate.Database.Primary.Tables.Dbo
{ 
	/// <summary>
	/// Represents a row in [dbo].[TrackCandidateViewLogEducation] table
	/// </summary>
	public class TrackCandidateViewLogEducationBase
	{
				/// <summary>
		/// Gets or sets trackCandidateViewEducationId
		/// </summary>
		public int trackCandidateViewEducationId { get; set; }
		
				/// <summary>
		/// Gets or sets TrackCandidateViewId
		/// </summary>
		public int TrackCandidateViewId { get; set; }
		
				/// <summary>
		/// Gets or sets acctJobSeekerEducationId
		/// </summary>
		public int acctJobSeekerEducationId { get; set; }
		
				/// <summary>
		/// Gets or sets School
		/// </summary>
		public string School { get; set; }
		
				/// <summary>
		/// Gets or sets Major
		/// </summary>
		public string Major { get; set; }
		
				/// <summary>
		/// Gets or sets GraduationYear
		/// </summary>
		public int? GraduationYear { get; set; }
	}
} // End of namespace
