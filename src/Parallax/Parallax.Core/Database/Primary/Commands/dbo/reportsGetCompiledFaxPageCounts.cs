/*
 * Describes a parameterless call of the stored procedure reportsGetCompiledFaxPageCounts. The
 * command carries no state, so the single shared Instance can serve every caller.
 */
namespace TorsaRia.Seriate.Database.Primary.Commands.dbo
{
	public class reportsGetCompiledFaxPageCounts_Command : IDatabaseCommand
	{
		public static readonly reportsGetCompiledFaxPageCounts_Command Instance = new reportsGetCompiledFaxPageCounts_Command();

		public reportsGetCompiledFaxPageCounts_Command()
		{
		}

		public Dapper.DynamicParameters GetParameters()
		{
			// A new empty set is built on each call, so users of the shared Instance never share
			// or alter one parameter object.
			var parameters = new Dapper.DynamicParameters();

			return parameters;
		}

		public System.Data.CommandType GetCommandType()
		{
			return System.Data.CommandType.StoredProcedure;
		}

		public string GetSqlStatement()
		{
			return "[dbo].[reportsGetCompiledFaxPageCounts]"			;
		}

		public bool HasOutParameters()
		{
			return true;
		}

		public void SetOutParameters(Dapper.DynamicParameters parameters)
		{
		}

		public override string ToString()
		{
			// With no parameters the result is the procedure name followed by a space and a
			// semicolon.
			return
				"EXEC " + this.GetSqlStatement() + " " +
				";"
			;
		}
	}
}
