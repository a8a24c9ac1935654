/*
 * Sends a single nullable login account id to the stored procedure in GetSqlStatement as an Int32
 * parameter. The id is set once in the constructor and shared read-only by GetParameters and
 * ToString, which together describe the same call in two forms, one for execution and one as text.
 */
using System;
using System.Data;
using Dapper;

// ReSharper disable once CheckNamespace
#pragma warning disable IDE1006

namespace TorsaRia.Seriate.Database.Primary.Commands.dbo
{
	public class publicGetJobSeekerAssessmentByLoginAccountId_Command : IDatabaseCommand
	{	
		public Int32? LoginAccountId { get; }
		
		public publicGetJobSeekerAssessmentByLoginAccountId_Command(Int32? loginAccountId = default)
		{
			LoginAccountId = loginAccountId;
		}

		public DynamicParameters GetParameters()
		{
		    var parameters = new DynamicParameters();
		    parameters.Add("LoginAccountId", LoginAccountId, DbType.Int32, default, 4);
		    return parameters;
		}	

		public CommandType GetCommandType() { return CommandType.StoredProcedure; }
		public string GetSqlStatement() { return "[dbo].[publicGetJobSeekerAssessmentByLoginAccountId]"; }
		public Boolean HasOutParameters() { return true; }

		public void SetOutParameters(DynamicParameters parameters) { }
			
		public override String ToString()
		{
			return $@"EXEC {GetSqlStatement()} @LoginAccountId = {LoginAccountId.FormatForSql()};";
		}
	}
}
#pragma warning restore IDE1006	
