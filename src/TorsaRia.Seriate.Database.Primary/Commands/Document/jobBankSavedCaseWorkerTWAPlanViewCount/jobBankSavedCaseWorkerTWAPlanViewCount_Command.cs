/*
 * Wraps a call to [Document].[jobBankSavedCaseWorkerTWAPlanViewCount]. It sends the case worker,
 * document type and enabled filters of the TWA plan paged command without that command's paging
 * values. The constructor stores the values once, and GetParameters hands them to Dapper.
 */
using Dapper;
using System.Data;

namespace TorsaRia.Seriate.Database.Primary.Commands.Document
{
    public class jobBankSavedCaseWorkerTWAPlanViewCount_Command : IDatabaseCommand
    {
        public int? CaseWorkerLoginAccountId { get; }
        public string DocumentType { get; }
        public bool? Enabled { get; }


        public jobBankSavedCaseWorkerTWAPlanViewCount_Command(int? caseWorkerLoginAccountId = default, string documentType = default, bool? enabled = default)
        {
            CaseWorkerLoginAccountId = caseWorkerLoginAccountId;
            DocumentType = documentType;
            Enabled = enabled;
        }

        public DynamicParameters GetParameters()
        {
            var parameters = new DynamicParameters();

            parameters.Add("CaseWorkerLoginAccountId", CaseWorkerLoginAccountId, DbType.Int32, size: 4);
            // Size 14 is used here and in the TWA plan paged command, which is wider than the 6
            // used by the TWA and JD document commands.
            parameters.Add("DocumentType", DocumentType, DbType.String, size: 14);
            parameters.Add("Enabled", Enabled, DbType.Boolean, size: 1);

            return parameters;
        }

        public CommandType GetCommandType()
        {
            return CommandType.StoredProcedure;
        }

        public string GetSqlStatement()
        {
            // The schema-qualified, bracketed name is returned as is, because GetCommandType
            // declares it a stored procedure.
            return "[Document].[jobBankSavedCaseWorkerTWAPlanViewCount]";
        }

        public override string ToString()
        {
            return
                $"EXEC {GetSqlStatement()}" +
                $" @CaseWorkerLoginAccountId = {CaseWorkerLoginAccountId.FormatForSql()}," +
                $" @DocumentType = {DocumentType.FormatForSql()}," +
                $" @Enabled = {Enabled.FormatForSql()};";
        }

        public bool HasOutParameters() => true;

        public void SetOutParameters(DynamicParameters parameters) { }
    }
}
