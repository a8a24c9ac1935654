/*
 * Carries a case worker login account id, a document type and an enabled flag, and describes them
 * as a call to the saved JD document count procedure. The values are fixed at construction and
 * read by both GetParameters and ToString.
 */
using TorsaRia.Seriate.Database;
using Dapper;
using System;
using System.Data;

namespace TorsaRia.Seriate.Database.Primary.Commands.Document
{
	public class jobBankSavedCaseWorkerJDDocumentViewCount_Command : IDatabaseCommand
	{
		public int? CaseWorkerLoginAccountId { get; }
		public string DocumentType { get; }
		public bool? Enabled { get; }
		
		public jobBankSavedCaseWorkerJDDocumentViewCount_Command
		(
			 int? caseWorkerLoginAccountId = null
			,string documentType = null
			,bool? enabled = null
		)
		{
 			this.CaseWorkerLoginAccountId = caseWorkerLoginAccountId;
 			this.DocumentType = documentType;
 			this.Enabled = enabled;
		}
		
		public DynamicParameters GetParameters()
		{
		    var parameters = new DynamicParameters();
 			parameters.Add("CaseWorkerLoginAccountId", CaseWorkerLoginAccountId, DbType.Int32, size: 4);
 			// The document type is declared as a Unicode string of length 6, so a caller's type
 			// value is expected to fit in 6 characters.
 			parameters.Add("DocumentType", DocumentType, DbType.String, size: 6);
 			parameters.Add("Enabled", Enabled, DbType.Boolean, size: 1);
 			return parameters;
		}
		
		public CommandType GetCommandType()
		{
		    return CommandType.StoredProcedure;
		}
		
		public string GetSqlStatement()
		{
		    return "[Document].[jobBankSavedCaseWorkerJDDocumentViewCount]";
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
            return $"EXEC {GetSqlStatement()} @CaseWorkerLoginAccountId = {CaseWorkerLoginAccountId.FormatForSql()}, @DocumentType = {DocumentType.FormatForSql()}, @Enabled = {Enabled.FormatForSql()};";
        }
	}
}
