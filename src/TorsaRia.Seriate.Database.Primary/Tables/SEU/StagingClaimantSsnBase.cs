/*
 * Holds ClaimantId, CNTR_ID and SSN, the last as a raw byte array.
 */
namespace TorsaRia.Seriate.Database.Primary.Tables.Dbo
{
	public class StagingClaimantSsnBase
	{
		public int ClaimantId { get; set; }
		public byte[] SSN { get; set; }
		public string CNTR_ID { get; set; }
	}
}
