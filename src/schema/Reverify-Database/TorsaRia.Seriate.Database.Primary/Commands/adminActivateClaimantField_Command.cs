/*
 * Wraps a call of [dbo].[adminActivateClaimantField] that takes one optional integer id. The
 * executor receives that id as an Int32 Dapper parameter and runs the bracketed name as a stored
 * procedure.
 */
namespace TorsaRia.Seriate.Database.Primary.Commands.dbo
{
	/*
		EXEC dbo.adminActivateClaimantField
			@ClaimantFieldId;
	*/

	public class adminActivateClaimantField_Command : IDatabaseCommand
	{
		public int? ClaimantFieldId { get; }

		public adminActivateClaimantField_Command(int? claimantFieldId = null)
		{
			this.ClaimantFieldId = claimantFieldId;
		}

		public Dapper.DynamicParameters GetParameters()
		{
			var p = new Dapper.DynamicParameters();
			// A null ClaimantFieldId is sent as SQL NULL; nothing here checks that the id exists.
			p.Add("@ClaimantFieldId", this.ClaimantFieldId, System.Data.DbType.Int32, size: 4);
			return p;
		}

		public System.Data.CommandType GetCommandType()
			=> System.Data.CommandType.StoredProcedure;

		public string GetSqlStatement()
			=> "[dbo].[adminActivateClaimantField]";

		public bool HasOutParameters()
			=> true;

		public void SetOutParameters(Dapper.DynamicParameters parameters)
		{
		}

		public override string ToString()
			=> $"EXEC {GetSqlStatement()} @ClaimantFieldId = {this.ClaimantFieldId.FormatForSql()};";
	}
}
