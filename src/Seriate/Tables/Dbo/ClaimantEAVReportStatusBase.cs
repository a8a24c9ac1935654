namespace TorsaRia.Seriate.Database.Primary.Tables.Dbo
{
	/// <summary>
	/// Mutable record of a report status: id, name and active flag.
	/// </summary>
	public class ClaimantEAVReportStatusBase
	{
		public int EAVReportStatusId { get; set; }
		public string StatusName { get; set; }
		public bool IsActive { get; set; }
	}
}
