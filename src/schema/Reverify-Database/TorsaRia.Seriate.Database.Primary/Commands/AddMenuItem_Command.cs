/*
 * Wraps one call of the stored procedure [dbo].[AddMenuItem]. The constructor captures two
 * optional integers, and GetParameters turns them into typed Dapper parameters. GetCommandType and
 * GetSqlStatement tell the executor to run the bracketed name as a procedure rather than as text,
 * and ToString renders the same call as a readable EXEC line.
 */
namespace TorsaRia.Seriate.Database.Primary.Commands.dbo
{
	/*
		EXEC dbo.AddMenuItem
			@InsuranceAgencyID,
			@MenuID;
	*/

	public class AddMenuItem_Command : IDatabaseCommand
	{
		public int? InsuranceAgencyID { get; }
		public int? MenuID { get; }

		public AddMenuItem_Command(int? insuranceAgencyID = null, int? menuID = null)
		{
			this.InsuranceAgencyID = insuranceAgencyID;
			this.MenuID = menuID;
		}

		public Dapper.DynamicParameters GetParameters()
		{
			var p = new Dapper.DynamicParameters();
			// A value left null reaches the procedure as SQL NULL, because Dapper sends a null
			// parameter value as DBNull; size 4 is the byte width of Int32.
			p.Add("@InsuranceAgencyID", this.InsuranceAgencyID, System.Data.DbType.Int32, size: 4);
			p.Add("@MenuID", this.MenuID, System.Data.DbType.Int32, size: 4);
			return p;
		}

		public System.Data.CommandType GetCommandType()
			=> System.Data.CommandType.StoredProcedure;

		public string GetSqlStatement()
			=> "[dbo].[AddMenuItem]";

		public bool HasOutParameters()
			=> true;

		public void SetOutParameters(Dapper.DynamicParameters parameters)
		{
		}

		public override string ToString()
			=> $"EXEC {GetSqlStatement()} @InsuranceAgencyID = {this.InsuranceAgencyID.FormatForSql()}, @MenuID = {this.MenuID.FormatForSql()};";
	}
}
