/*
 * Describes one paged call to [Document].[jobBankSavedCaseWorkerTWADocumentViewPaged], which uses
 * the case worker, document type and enabled filters of the TWA document count command plus Start,
 * Num and Sort. The constructor stores the values, and GetParameters hands them to Dapper in a
 * fixed order. GetCommandType marks the GetSqlStatement text as a procedure name rather than SQL.
 */
using Dapper;
using System.Data;

namespace TorsaRia.Seriate.Database.Primary.Commands.Document
{
    public class jobBankSavedCaseWorkerTWADocumentViewPaged_Command : IDatabaseCommand
    {
        public int? CaseWorkerLoginAccountId { get; }
        public string DocumentType { get; }

        public int? Start { get; }
        public int? Num { get; }
        public string Sort { get; }
        public bool? Enabled { get; }


        public jobBankSavedCaseWorkerTWADocumentViewPaged_Command(int? caseWorkerLoginAccountId = default, string documentType = default, int? start = default, int? num = default, string sort = default, bool? enabled = default)
        {
            CaseWorkerLoginAccountId = caseWorkerLoginAccountId;
            DocumentType = documentType;
            Start = start;
            Num = num;
            Sort = sort;
            Enabled = enabled;
        }

        public DynamicParameters GetParameters()
        {
            var parameters = new DynamicParameters();

            parameters.Add("CaseWorkerLoginAccountId", CaseWorkerLoginAccountId, DbType.Int32, size: 4);
            parameters.Add("DocumentType", DocumentType, DbType.String, size: 6);
            // Start and Num are passed through unchanged, and a null reaches the procedure as
            // NULL; how rows are skipped and limited is decided inside the procedure.
            parameters.Add("Start", Start, DbType.Int32, size: 4);
            parameters.Add("Num", Num, DbType.Int32, size: 4);
            // Sort is a free string with a declared length of 10, and the code checks neither its
            // content nor its length.
            parameters.Add("Sort", Sort, DbType.String, size: 10);
            parameters.Add("Enabled", Enabled, DbType.Boolean, size: 1);

            return parameters;
        }

        public CommandType GetCommandType()
        {
            // With StoredProcedure the command text must be the bare procedure name; switching to
            // Text would need an EXEC statement instead.
            return CommandType.StoredProcedure;
        }

        public string GetSqlStatement()
        {
            return "[Document].[jobBankSavedCaseWorkerTWADocumentViewPaged]";
        }

        public override string ToString()
        {
            return
                $"EXEC {GetSqlStatement()}" +
                $" @CaseWorkerLoginAccountId = {CaseWorkerLoginAccountId.FormatForSql()}," +
                $" @DocumentType = {DocumentType.FormatForSql()}," +
                $" @Start = {Start.FormatForSql()}," +
                $" @Num = {Num.FormatForSql()}," +
                $" @Sort = {Sort.FormatForSql()}," +
                $" @Enabled = {Enabled.FormatForSql()};";
        }

        public bool HasOutParameters() => true;

        public void SetOutParameters(DynamicParameters parameters) { }
    }
}
