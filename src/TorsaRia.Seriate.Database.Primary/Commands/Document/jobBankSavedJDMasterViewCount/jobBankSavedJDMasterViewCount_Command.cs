/*
 * Wraps a call to [Document].[jobBankSavedJDMasterViewCount] filtered by insurance agency, enabled
 * flag and insurance agency employer. These are the filters of the JD master paged command,
 * without its paging values. The constructor fixes the values, and GetParameters passes them to
 * Dapper.
 */
using Dapper;
using System.Data;

namespace TorsaRia.Seriate.Database.Primary.Commands.Document
{
    public class jobBankSavedJDMasterViewCount_Command : IDatabaseCommand
    {
        public int? InsuranceAgencyId { get; }
        public bool? Enabled { get; }
        public int? InsuranceAgencyEmployerId { get; }


        /// <summary>
        /// InsuranceAgencyEmployerId comes last in both the constructor and the parameter list, so
        /// a positional caller passing two arguments sets only the agency and enabled values.
        /// </summary>
        public jobBankSavedJDMasterViewCount_Command(int? insuranceAgencyId = default, bool? enabled = default, int? insuranceAgencyEmployerId = default)
        {
            InsuranceAgencyId = insuranceAgencyId;
            Enabled = enabled;
            InsuranceAgencyEmployerId = insuranceAgencyEmployerId;
        }

        public DynamicParameters GetParameters()
        {
            var parameters = new DynamicParameters();

            parameters.Add("InsuranceAgencyId", InsuranceAgencyId, DbType.Int32, size: 4);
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
            return "[Document].[jobBankSavedJDMasterViewCount]";
        }

        public override string ToString()
        {
            // Each value is rendered with FormatForSql, in the same order in which GetParameters
            // adds it.
            return
                $"EXEC {GetSqlStatement()}" +
                $" @InsuranceAgencyId = {InsuranceAgencyId.FormatForSql()}," +
                $" @Enabled = {Enabled.FormatForSql()}," +
                $" @InsuranceAgencyEmployerId = {InsuranceAgencyEmployerId.FormatForSql()};";
        }

        public bool HasOutParameters() => true;

        public void SetOutParameters(DynamicParameters parameters) { }
    }
}
