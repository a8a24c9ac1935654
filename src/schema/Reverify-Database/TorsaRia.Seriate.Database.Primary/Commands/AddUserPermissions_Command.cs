/*
 * Packages a call of [dbo].[AddUserPermissions] with one optional string argument. The executor
 * receives that argument as a Dapper parameter set, and ToString echoes the call as an EXEC line.
 */
namespace TorsaRia.Seriate.Database.Primary.Commands.dbo
{
	/*
		EXEC dbo.AddUserPermissions
			@User;
	*/

	public class AddUserPermissions_Command : IDatabaseCommand
	{
		public string User { get; }

		public AddUserPermissions_Command(string user = null)
		{
			this.User = user;
		}

		public Dapper.DynamicParameters GetParameters()
		{
			var p = new Dapper.DynamicParameters();
			// DbType.String sends the value as a Unicode string declared 200 characters long; a
			// null User is sent as SQL NULL.
			p.Add("@User", this.User, System.Data.DbType.String, size: 200);
			return p;
		}

		public System.Data.CommandType GetCommandType()
			=> System.Data.CommandType.StoredProcedure;

		public string GetSqlStatement()
			=> "[dbo].[AddUserPermissions]";

		public bool HasOutParameters()
			=> true;

		public void SetOutParameters(Dapper.DynamicParameters parameters)
		{
		}

		public override string ToString()
			=> $"EXEC {GetSqlStatement()} @User = {this.User.FormatForSql()};";
	}
}
