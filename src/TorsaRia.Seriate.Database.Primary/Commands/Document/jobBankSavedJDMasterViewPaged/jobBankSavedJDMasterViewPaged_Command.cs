/*
 * Describes one paged call to [Document].[jobBankSavedJDMasterViewPaged], which uses the agency,
 * enabled and agency employer filters of the JD master count command plus Start, Num and Sort. The
 * constructor stores the values, and GetParameters sends them to Dapper. GetCommandType and
 * GetSqlStatement make the executor call the named procedure.
 */
using Dapper;
using System.Data;

namespace TorsaRia.Seriate.Database.Primary.Commands.Document
{
    public class jobBankSavedJDMasterViewPaged_Command : IDatabaseCommand
    {
        public int? InsuranceAgencyId { get; }

        public int? Start { get; }
        public int? Num { get; }
        public string Sort { get; }
        public bool? Enabled { get; }
        public int? InsuranceAgencyEmployerId { get; }


        /// <summary>
        /// Positional order differs from the count command, where enabled is second; naming the
        /// arguments avoids mixing up the two signatures.
        /// </summary>
        public jobBankSavedJDMasterViewPaged_Command(int? insuranceAgencyId = default, int? start = default, int? num = default, string sort = default, bool? enabled = default, int? insuranceAgencyEmployerId = default)
        {
            InsuranceAgencyId = insuranceAgencyId;
            Start = start;
            Num = num;
            Sort = sort;
            Enabled = enabled;
            InsuranceAgencyEmployerId = insuranceAgencyEmployerId;
        }

        public DynamicParameters GetParameters()
        {
            var parameters = new DynamicParameters();

            parameters.Add("InsuranceAgencyId", InsuranceAgencyId, DbType.Int32, size: 4);
            // Start and Num reach the procedure unchanged, with null sent as NULL, and the code
            // sets no default page or size.
            parameters.Add("Start", Start, DbType.Int32, size: 4);
            parameters.Add("Num", Num, DbType.Int32, size: 4);
            // Sort has a declared length of 10, and this code does not check it against any list
            // of columns.
            parameters.Add("Sort", Sort, DbType.String, size: 10);
            parameters.Add("Enabled", Enabled, DbType.Boolean, size: 1);
            parameters.Add("InsuranceAgencyEmployerId", InsuranceAgencyEmployerId, DbType.Int32, size: 4);

            return parameters;
        }

        public CommandType GetCommandType()
        {
            return CommandType.StoredProcedure;
        }

        public string GetSqlStatement()
        {
            return "[Document].[jobBankSavedJDMasterViewPaged]";
        }

        public override string ToString()
        {
            return
                $"EXEC {GetSqlStatement()}" +
                $" @InsuranceAgencyId = {InsuranceAgencyId.FormatForSql()}," +
                $" @Start = {Start.FormatForSql()}," +
                $" @Num = {Num.FormatForSql()}," +
                $" @Sort = {Sort.FormatForSql()}," +
                $" @Enabled = {Enabled.FormatForSql()}," +
                $" @InsuranceAgencyEmployerId = {InsuranceAgencyEmployerId.FormatForSql()};";
        }

        public bool HasOutParameters() => true;

        public void SetOutParameters(DynamicParameters parameters) { }
    }
}
