/*
 * Pairs a long RecNum with one row's text as a single string, record.
 */
namespace TorsaRia.Seriate.Database.Primary.Tables.Dbo
{
	public class StagingTableVaryingColCSVBase
	{
		public long RecNum { get; set; }
		public string record { get; set; }
	}
}
