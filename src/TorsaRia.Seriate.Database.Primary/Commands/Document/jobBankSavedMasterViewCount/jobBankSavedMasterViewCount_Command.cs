/*
 * Wraps a call to [Document].[jobBankSavedMasterViewCount] that takes only an insurance agency id
 * and an enabled flag. Both are optional and are sent as NULL when left unset. The executor runs
 * the name from GetSqlStatement as a stored procedure with the parameters from GetParameters.
 */
using Dapper;
using System.Data;

namespace TorsaRia.Seriate.Database.Primary.Commands.Document
{
    public class jobBankSavedMasterViewCount_Command : IDatabaseCommand
    {
        public int? InsuranceAgencyId { get; }
        public bool? Enabled { get; }


        public jobBankSavedMasterViewCount_Command(int? insuranceAgencyId = default, bool? enabled = default)
        {
            InsuranceAgencyId = insuranceAgencyId;
            Enabled = enabled;
        }

        public DynamicParameters GetParameters()
        {
            var parameters = new DynamicParameters();

            // Parameter names match the procedure's own names, minus the @ prefix.
            parameters.Add("InsuranceAgencyId", InsuranceAgencyId, DbType.Int32, size: 4);
            parameters.Add("Enabled", Enabled, DbType.Boolean, size: 1);

            return parameters;
        }

        public CommandType GetCommandType()
        {
            return CommandType.StoredProcedure;
        }

        public string GetSqlStatement()
        {
            return "[Document].[jobBankSavedMasterViewCount]";
        }

        public override string ToString()
        {
            // The EXEC text lists the same two parameters, in the same order, as GetParameters.
            return
                $"EXEC {GetSqlStatement()}" +
                $" @InsuranceAgencyId = {InsuranceAgencyId.FormatForSql()}," +
                $" @Enabled = {Enabled.FormatForSql()};";
        }

        public bool HasOutParameters() => true;

        public void SetOutParameters(DynamicParameters parameters) { }
    }
}
