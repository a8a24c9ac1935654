/*
 * Wraps a call to the [dbo].[employerGetAccountDetailsByLoginAccountId] stored procedure with one
 * nullable Int32 input, LoginAccountId. GetParameters binds it under that name, GetCommandType
 * marks the text as a procedure name, and ToString gives the equivalent EXEC statement.
 */
using System;
using System.Data;
using Dapper;
using TorsaRia.Seriate.Database;

namespace TorsaRia.Seriate.Database.Primary.Commands.dbo
{
	public class employerGetAccountDetailsByLoginAccountId_Command : IDatabaseCommand
	{
		public int? LoginAccountId { get; }

		public employerGetAccountDetailsByLoginAccountId_Command(
			int? loginAccountId = null
		)
		{
			LoginAccountId = loginAccountId;
		}

		public DynamicParameters GetParameters()
		{
			var parameters = new DynamicParameters();
			// The value is added even when null, which is the default when the constructor gets no
			// argument, so the procedure then receives NULL.
			parameters.Add(name: "LoginAccountId", value: LoginAccountId, dbType: DbType.Int32, size: 4);
			return parameters;
		}

		public CommandType GetCommandType()
		{
			return CommandType.StoredProcedure;
		}

		public string GetSqlStatement()
		{
			return
@"[dbo].[employerGetAccountDetailsByLoginAccountId]";
		}

		public bool HasOutParameters()
		{
			return true;
		}

		public void SetOutParameters(DynamicParameters parameters)
		{
		}

		public override string ToString()
		{
			return
$"EXEC {this.GetSqlStatement()} @LoginAccountId = {LoginAccountId.FormatForSql()};";
		}
	}
}
