using Seriate.Demo09.Seriate.Database;
using Dapper;

namespace TorsaRia.Seriate.Database.Primary.Tables.Dbo
{ 
	/// <summary>
	/// Represents a row in [dbo].[TrackClaimantPhase] table
	/// </summary>
	public class TrackClaimantPhaseBase
	{
				public long ClaimantPhaseTrackID { get; set; }
		
				public int ClaimantLoginAccountID { get; set; }
		
				public int Phase { get; set; }
		
				public System.DateTime ChangedDate { get; set; }
		
				public long? VisitorID { get; set; }
		
				public long? SessionID { get; set; }
	}
} // End of namespace
