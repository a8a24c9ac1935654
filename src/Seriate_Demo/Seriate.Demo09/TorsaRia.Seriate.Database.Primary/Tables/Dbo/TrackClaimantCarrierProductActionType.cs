using Seriate.Demo09.Seriate.Database;
using Dapper;

namespace TorsaRia.Seriate.Database.Primary.Tables.Dbo
{ 
	/// <summary>
	/// Represents a row in [dbo].[TrackClaimantCarrierProductActionType] table
	/// </summary>
	public class TrackClaimantCarrierProductActionTypeBase
	{
				/// <summary>
		/// Gets or sets TrackClaimantCarrierProductActionTypeId
		/// </summary>
		public int TrackClaimantCarrierProductActionTypeId { get; set; }
		
				/// <summary>
		/// Gets or sets TrackClaimantCarrierProductActionTypeName
		/// </summary>
		public string TrackClaimantCarrierProductActionTypeName { get; set; }
	}
} // End of namespace
