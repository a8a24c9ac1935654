/*
 * Carries the five inputs of [Document].[jobBankDocumentRequestViewPaged]: the agency and Enabled
 * filters shared with the count command, plus Start, Num and Sort. All five are captured once in
 * the constructor and exposed read-only. GetParameters maps them to Dapper input parameters, and
 * ToString renders the same call as an EXEC line.
 */
using Dapper;
using System.Data;

namespace TorsaRia.Seriate.Database.Primary.Commands.Document
{
    public class jobBankDocumentRequestViewPaged_Command : IDatabaseCommand
    {
        public int? InsuranceAgencyId { get; }
        public int? Start { get; }
        public int? Num { get; }
        public string Sort { get; }
        public bool? Enabled { get; }

        public jobBankDocumentRequestViewPaged_Command( 
            int? insuranceAgencyId = default,
            int? start = default,
            int? num = default,
            string sort = default,
            bool? enabled = default)
        {
            this.InsuranceAgencyId = insuranceAgencyId;
            // Start and Num are stored as given. This class checks no ranges, so zero, negative or
            // null values reach the procedure unchanged.
            this.Start = start;
            this.Num = num;
            this.Sort = sort;
            this.Enabled = enabled;
        }

        public DynamicParameters GetParameters()
        {
            DynamicParameters parameters = new DynamicParameters();
            parameters.Add("InsuranceAgencyId", this.InsuranceAgencyId, DbType.Int32 , ParameterDirection.Input, 4);
            parameters.Add("Start", this.Start, DbType.Int32 , ParameterDirection.Input, 4);
            parameters.Add("Num", this.Num, DbType.Int32 , ParameterDirection.Input, 4);
            // Sort goes in as a string parameter with a declared size of 10. It is passed as a
            // parameter value to a stored procedure call rather than spliced into SQL text.
            parameters.Add("Sort", this.Sort, DbType.String , ParameterDirection.Input, 10);
            parameters.Add("Enabled", this.Enabled, DbType.Boolean , ParameterDirection.Input, 1);
            return parameters;
        }

        public CommandType GetCommandType()
        {
            return CommandType.StoredProcedure;
        }

        public string GetSqlStatement()
        {
            return @"[Document].[jobBankDocumentRequestViewPaged]";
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
            return $"EXEC {GetSqlStatement()} @InsuranceAgencyId = {this.InsuranceAgencyId.FormatForSql()}, @Start = {this.Start.FormatForSql()}, @Num = {this.Num.FormatForSql()}, @Sort = {this.Sort.FormatForSql()}, @Enabled = {this.Enabled.FormatForSql()};";
        }
    }
}
