/*
 * Builds the call to a Document schema stored procedure that checks an industry value against a
 * TWA document for a caseworker login account. The three constructor values become read-only
 * properties, and GetParameters sends them as two Int32 parameters and one string. ToString prints
 * the same three values in the same order as an EXEC statement. Nothing is validated here, so any
 * of the inputs can reach the procedure as null.
 */
using System;
using System.Data;
using Dapper;
using TorsaRia.Seriate.Database;

namespace TorsaRia.Seriate.Database.Primary.Commands.Document
{
	public class jobBankTWADocumentIndustryExistsForCaseWorker_Command : IDatabaseCommand
	{
		public int? TWADocumentID { get; }
		public int? CaseWorkerLoginAccountId { get; }
		public String Industry { get; }
		public jobBankTWADocumentIndustryExistsForCaseWorker_Command(int? tWADocumentID = null, int? caseWorkerLoginAccountId = null, String industry = null)
		{
			this.TWADocumentID = tWADocumentID;
			this.CaseWorkerLoginAccountId = caseWorkerLoginAccountId;
			this.Industry = industry;
		}
		public DynamicParameters GetParameters()
		{
			var parameters = new DynamicParameters();
			parameters.Add("TWADocumentID", TWADocumentID, DbType.Int32, size: 4);
			parameters.Add("CaseWorkerLoginAccountId", CaseWorkerLoginAccountId, DbType.Int32, size: 4);
			// Industry is declared at 100 characters, half the size the search command uses for
			// the same field.
			parameters.Add("Industry", Industry, DbType.String, size: 100);
			return parameters;
		}

		public CommandType GetCommandType()
		{
			return CommandType.StoredProcedure;
		}

		public String GetSqlStatement()
		{
			return "[Document].[jobBankTWADocumentIndustryExistsForCaseWorker]";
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
			return $"EXEC {GetSqlStatement()} @TWADocumentID = {this.TWADocumentID.FormatForSql()}, @CaseWorkerLoginAccountId = {this.CaseWorkerLoginAccountId.FormatForSql()}, @Industry = {this.Industry.FormatForSql()};";
		}
	}


}
