using Seriate.Demo09.Seriate.Database;
using Dapper;

namespace TorsaRia.Seriate.Database.Primary.Tables.Dbo
{ 
	/// <summary>
	/// Represents a row in [dbo].[TrackTaskAssignment] table
	/// </summary>
	public class TrackTaskAssignmentBase
	{
				/// <summary>
		/// Gets or sets TrackTaskAssignmentId
		/// </summary>
		public int TrackTaskAssignmentId { get; set; }
		
				/// <summary>
		/// Gets or sets TaskAssignmentId
		/// </summary>
		public int TaskAssignmentId { get; set; }
		
				/// <summary>
		/// Gets or sets ClaimantLifeWaiverTaskId
		/// </summary>
		public int ClaimantLifeWaiverTaskId { get; set; }
		
				/// <summary>
		/// Gets or sets MakingAssignmentCaseworkerId
		/// </summary>
		public int MakingAssignmentCaseworkerId { get; set; }
		
				/// <summary>
		/// Gets or sets TaskAssignedToCaseworkerId
		/// </summary>
		public int? TaskAssignedToCaseworkerId { get; set; }
		
				/// <summary>
		/// Gets or sets TaskAssignmentDateTime
		/// </summary>
		public System.DateTime TaskAssignmentDateTime { get; set; }
		
				/// <summary>
		/// Gets or sets Deleted
		/// </summary>
		public bool Deleted { get; set; }
	}
} // End of namespace
