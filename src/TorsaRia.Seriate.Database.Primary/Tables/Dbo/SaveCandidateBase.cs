/*
 * Plain saved-candidate record. Deleted is a nullable bool with three states (true, false or
 * null), and DeletedDate may be null.
 */
namespace TorsaRia.Seriate.Database.Primary.Tables.Dbo
{
	public class SaveCandidateBase
	{
		public int SaveCandidateId { get; set; }
		public int LoginAccountId { get; set; }
		public int EmployerAccountId { get; set; }
		public int PersonId { get; set; }
		public bool? Deleted { get; set; }
		public System.DateTime CreatedDate { get; set; }
		public System.DateTime? DeletedDate { get; set; }
	}
}
