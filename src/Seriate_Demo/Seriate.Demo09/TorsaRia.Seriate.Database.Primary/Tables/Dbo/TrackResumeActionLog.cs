using Seriate.Demo09.Seriate.Database;
using Dapper;

namespace TorsaRia.Seriate.Database.Primary.Tables.Dbo
{ 
	/// <summary>
	/// Represents a row in [dbo].[TrackResumeActionLog] table
	/// </summary>
	public class TrackResumeActionLogBase
	{
				/// <summary>
		/// Gets or sets trackResumeActionId
		/// </summary>
		public int trackResumeActionId { get; set; }
		
				/// <summary>
		/// Gets or sets LoginAccountId
		/// </summary>
		public int LoginAccountId { get; set; }
		
				/// <summary>
		/// Gets or sets CandidateLoginAccountId
		/// </summary>
		public int CandidateLoginAccountId { get; set; }
		
				/// <summary>
		/// Gets or sets JobApplicationid
		/// </summary>
		public int? JobApplicationid { get; set; }
		
				/// <summary>
		/// Gets or sets JobApplicationActionid
		/// </summary>
		public int JobApplicationActionid { get; set; }
		
				/// <summary>
		/// Gets or sets CreatedDate
		/// </summary>
		public System.DateTime CreatedDate { get; set; }
	}
} // End of namespace
