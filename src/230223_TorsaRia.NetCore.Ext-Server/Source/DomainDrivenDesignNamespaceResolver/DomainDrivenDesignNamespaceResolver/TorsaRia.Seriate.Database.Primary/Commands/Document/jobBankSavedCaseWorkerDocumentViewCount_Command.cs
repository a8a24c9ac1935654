/*
 * Carries a case worker login account id and an enabled flag and describes them as a call to the
 * saved-document count procedure. Both values are fixed at construction and read by GetParameters
 * and ToString.
 */
using TorsaRia.Seriate.Database;
using Dapper;
using System;
using System.Data;

namespace TorsaRia.Seriate.Database.Primary.Commands.Document
{
	public class jobBankSavedCaseWorkerDocumentViewCount_Command : IDatabaseCommand
	{
		public int? CaseWorkerLoginAccountId { get; }
		/// <summary>
		/// Enabled is a nullable bool, so three distinct values can be sent: true, false or null.
		/// </summary>
		public bool? Enabled { get; }
		
		public jobBankSavedCaseWorkerDocumentViewCount_Command
		(
			 int? caseWorkerLoginAccountId = null
			,bool? enabled = null
		)
		{
 			this.CaseWorkerLoginAccountId = caseWorkerLoginAccountId;
 			this.Enabled = enabled;
		}
		
		public DynamicParameters GetParameters()
		{
		    var parameters = new DynamicParameters();
 			parameters.Add("CaseWorkerLoginAccountId", CaseWorkerLoginAccountId, DbType.Int32, size: 4);
 			// The flag is declared as a Boolean parameter of size 1.
 			parameters.Add("Enabled", Enabled, DbType.Boolean, size: 1);
 			return parameters;
		}
		
		public CommandType GetCommandType()
		{
		    return CommandType.StoredProcedure;
		}
		
		public string GetSqlStatement()
		{
		    return "[Document].[jobBankSavedCaseWorkerDocumentViewCount]";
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
            return $"EXEC {GetSqlStatement()} @CaseWorkerLoginAccountId = {CaseWorkerLoginAccountId.FormatForSql()}, @Enabled = {Enabled.FormatForSql()};";
        }
	}
}
