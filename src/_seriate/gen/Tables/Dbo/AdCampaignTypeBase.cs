/*
 * Holds one ad campaign type as an int id and a name.
 */
using Dapper;

namespace TorsaRia.Seriate.Database.Primary.Tables.Dbo
{
	public class AdCampaignTypeBase
	{
		public int AdCampaignTypeId { get; set; }
		public string AdCampaignTypeName { get; set; }
	}
}
