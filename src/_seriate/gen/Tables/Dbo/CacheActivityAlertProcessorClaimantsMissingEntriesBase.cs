/*
 * Holds only a login account id per row.
 */
using Dapper;

namespace TorsaRia.Seriate.Database.Primary.Tables.Dbo
{
	public class CacheActivityAlertProcessorClaimantsMissingEntriesBase
	{
		public int LoginAccountId { get; set; }
	}
}
