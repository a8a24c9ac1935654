/*
 * Builds the call to a Document schema stored procedure that checks a job title against a TWA
 * document for a claimant login account. The constructor stores the three values, and
 * GetParameters sends them as two Int32 parameters and one string. ToString shows the same three
 * values in the same order as an EXEC statement. No input is checked here, so any of them can be
 * null when it reaches the procedure.
 */
using System;
using System.Data;
using Dapper;
using TorsaRia.Seriate.Database;

namespace TorsaRia.Seriate.Database.Primary.Commands.Document
{
	public class jobBankTWADocumentJobTitleExistsForClaimant_Command : IDatabaseCommand
	{
		public int? TWADocumentID { get; }
		public int? ClaimantLoginAccountId { get; }
		public String JobTitle { get; }
		public jobBankTWADocumentJobTitleExistsForClaimant_Command(int? tWADocumentID = null, int? claimantLoginAccountId = null, String jobTitle = null)
		{
			this.TWADocumentID = tWADocumentID;
			this.ClaimantLoginAccountId = claimantLoginAccountId;
			this.JobTitle = jobTitle;
		}
		public DynamicParameters GetParameters()
		{
			var parameters = new DynamicParameters();
			parameters.Add("TWADocumentID", TWADocumentID, DbType.Int32, size: 4);
			parameters.Add("ClaimantLoginAccountId", ClaimantLoginAccountId, DbType.Int32, size: 4);
			// JobTitle is declared at 100 characters, matching the caseworker variant of this
			// check.
			parameters.Add("JobTitle", JobTitle, DbType.String, size: 100);
			return parameters;
		}

		public CommandType GetCommandType()
		{
			return CommandType.StoredProcedure;
		}

		public String GetSqlStatement()
		{
			return "[Document].[jobBankTWADocumentJobTitleExistsForClaimant]";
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
			return $"EXEC {GetSqlStatement()} @TWADocumentID = {this.TWADocumentID.FormatForSql()}, @ClaimantLoginAccountId = {this.ClaimantLoginAccountId.FormatForSql()}, @JobTitle = {this.JobTitle.FormatForSql()};";
		}
	}


}
