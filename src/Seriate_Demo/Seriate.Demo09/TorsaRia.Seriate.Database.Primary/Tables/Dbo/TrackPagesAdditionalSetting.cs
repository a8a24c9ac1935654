using Seriate.Demo09.Seriate.Database;
using Dapper;

namespace TorsaRia.Seriate.Database.Primary.Tables.Dbo
{ 
	/// <summary>
	/// Represents a row in [dbo].[TrackPagesAdditionalSetting] table
	/// </summary>
	public class TrackPagesAdditionalSettingBase
	{
				/// <summary>
		/// Gets or sets TrackPagesAdditionalSettingId
		/// </summary>
		public int TrackPagesAdditionalSettingId { get; set; }
		
				/// <summary>
		/// Gets or sets PageId
		/// </summary>
		public int PageId { get; set; }
		
				public int InsuranceAgencyId { get; set; }
		
				/// <summary>
		/// Gets or sets Enabled
		/// </summary>
		public bool Enabled { get; set; }
	}
} // End of namespace
