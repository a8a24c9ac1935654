/*
 * Sends two nullable ids, an assessment order id and a claimant login account id, to the stored
 * procedure named in GetSqlStatement. Both are fixed at construction, and either may be left out,
 * in which case it is null. GetParameters and ToString list them in the same order, so the EXEC
 * text mirrors what is sent.
 */
using System;
using System.Data;
using Dapper;

// ReSharper disable once CheckNamespace
#pragma warning disable IDE1006

namespace TorsaRia.Seriate.Database.Primary.Commands.dbo
{
	public class publicGetJobSeekerMotivationalAssessmentByAssessmentOrderIdAndLoginAccountId_Command : IDatabaseCommand
	{	
		public Int32? AssessmentOrderId { get; }
		public Int32? ClaimantLoginAccountId { get; }
		
		public publicGetJobSeekerMotivationalAssessmentByAssessmentOrderIdAndLoginAccountId_Command(Int32? assessmentOrderId = default, Int32? claimantLoginAccountId = default)
		{
			AssessmentOrderId = assessmentOrderId;
			ClaimantLoginAccountId = claimantLoginAccountId;
		}

		public DynamicParameters GetParameters()
		{
		    var parameters = new DynamicParameters();
		    parameters.Add("AssessmentOrderId", AssessmentOrderId, DbType.Int32, default, 4);
		    // The procedure must declare a parameter named ClaimantLoginAccountId, not the plain
		    // LoginAccountId that the single-id commands in this namespace use.
		    parameters.Add("ClaimantLoginAccountId", ClaimantLoginAccountId, DbType.Int32, default, 4);
		    return parameters;
		}	

		public CommandType GetCommandType() { return CommandType.StoredProcedure; }
		public string GetSqlStatement() { return "[dbo].[publicGetJobSeekerMotivationalAssessmentByAssessmentOrderIdAndLoginAccountId]"; }
		public Boolean HasOutParameters() { return true; }

		public void SetOutParameters(DynamicParameters parameters) { }
			
		public override String ToString()
		{
			return $@"EXEC {GetSqlStatement()} @AssessmentOrderId = {AssessmentOrderId.FormatForSql()}, @ClaimantLoginAccountId = {ClaimantLoginAccountId.FormatForSql()};";
		}
	}
}
#pragma warning restore IDE1006	
