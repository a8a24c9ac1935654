/*
 * Mutable record of a note activity type with a name, an active flag and an optional Phase.
 */
namespace TorsaRia.Seriate.Database.Primary.Tables.Dbo
{
	public class ClaimantNoteActivityTypeBase
	{
		public int ClaimantNoteActivityTypeId { get; set; }
		public string ActivityName { get; set; }
		public bool IsActive { get; set; }
		public int? Phase { get; set; }
	}
}
