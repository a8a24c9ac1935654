/*
 * Mutable record of a named scoring band with integer LowScore and HighScore bounds and Recommend
 * and IsActive flags.
 */
namespace TorsaRia.Seriate.Database.Primary.Tables.Dbo
{
	public class ClaimantImportSurveyScoringBase
	{
		public int ClaimantImportSurveyScoringId { get; set; }
		public string ScoreName { get; set; }
		public int LowScore { get; set; }
		public int HighScore { get; set; }
		public bool Recommend { get; set; }
		public bool IsActive { get; set; }
	}
}
