/*
 * Passes a login account id and an assessment order id, both nullable, to the stored procedure
 * named in GetSqlStatement. The values are set once in the constructor and read by GetParameters
 * for execution and by ToString for a readable EXEC line. The parameter order matches the
 * constructor's argument order.
 */
using System;
using System.Data;
using Dapper;

// ReSharper disable once CheckNamespace
#pragma warning disable IDE1006

namespace TorsaRia.Seriate.Database.Primary.Commands.dbo
{
	public class publicGetJobSeekerAssessment_Command : IDatabaseCommand
	{	
		public Int32? LoginAccountId { get; }
		public Int32? AssessmentOrderId { get; }
		
		public publicGetJobSeekerAssessment_Command(Int32? loginAccountId = default, Int32? assessmentOrderId = default)
		{
			LoginAccountId = loginAccountId;
			AssessmentOrderId = assessmentOrderId;
		}

		public DynamicParameters GetParameters()
		{
		    var parameters = new DynamicParameters();
		    parameters.Add("LoginAccountId", LoginAccountId, DbType.Int32, default, 4);
		    // Because binding is by name, the order of these two Add calls does not need to match
		    // the order in which the procedure declares its parameters.
		    parameters.Add("AssessmentOrderId", AssessmentOrderId, DbType.Int32, default, 4);
		    return parameters;
		}	

		public CommandType GetCommandType() { return CommandType.StoredProcedure; }
		public string GetSqlStatement() { return "[dbo].[publicGetJobSeekerAssessment]"; }
		public Boolean HasOutParameters() { return true; }

		public void SetOutParameters(DynamicParameters parameters) { }
			
		public override String ToString()
		{
			return $@"EXEC {GetSqlStatement()} @LoginAccountId = {LoginAccountId.FormatForSql()}, @AssessmentOrderId = {AssessmentOrderId.FormatForSql()};";
		}
	}
}
#pragma warning restore IDE1006	
