/*
 * Carries a JD document id, a case worker login account id and a job title, and describes them as
 * a call to the procedure that checks whether the title already exists in that document. The
 * values are set once in the constructor and read by GetParameters and ToString. GetCommandType
 * and GetSqlStatement together name the stored procedure to run.
 */
using TorsaRia.Seriate.Database;
using Dapper;
using System;
using System.Data;

namespace TorsaRia.Seriate.Database.Primary.Commands.Document
{
	/// <summary>
	/// Determines if the JobTitle already exists within a JD Document
	/// </summary>
	public class jobBankJDDocumentJobTitleExistsForCaseWorker_Command : IDatabaseCommand
	{
		public int? JDDocumentID { get; }
		public int? CaseWorkerLoginAccountId { get; }
		public string JobTitle { get; }
		
		public jobBankJDDocumentJobTitleExistsForCaseWorker_Command
		(
			 int? jDDocumentID = null
			,int? caseWorkerLoginAccountId = null
			,string jobTitle = null
		)
		{
 			this.JDDocumentID = jDDocumentID;
 			this.CaseWorkerLoginAccountId = caseWorkerLoginAccountId;
 			this.JobTitle = jobTitle;
		}
		
		public DynamicParameters GetParameters()
		{
		    var parameters = new DynamicParameters();
 			parameters.Add("JDDocumentID", JDDocumentID, DbType.Int32, size: 4);
 			parameters.Add("CaseWorkerLoginAccountId", CaseWorkerLoginAccountId, DbType.Int32, size: 4);
 			// The job title is declared with length 200 here, while the TWA master checks declare
 			// 100.
 			parameters.Add("JobTitle", JobTitle, DbType.String, size: 200);
 			return parameters;
		}
		
		public CommandType GetCommandType()
		{
		    return CommandType.StoredProcedure;
		}
		
		public string GetSqlStatement()
		{
		    return "[Document].[jobBankJDDocumentJobTitleExistsForCaseWorker]";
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
            // Lists the three parameters in the same order GetParameters adds them.
            return $"EXEC {GetSqlStatement()} @JDDocumentID = {JDDocumentID.FormatForSql()}, @CaseWorkerLoginAccountId = {CaseWorkerLoginAccountId.FormatForSql()}, @JobTitle = {JobTitle.FormatForSql()};";
        }
	}
}
