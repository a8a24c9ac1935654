/*
 * Holds an agency id and an enabled flag and hands them to the data layer as two Dapper input
 * parameters for one stored procedure. The properties are getter-only and set once in the
 * constructor, so every call to GetParameters builds a new DynamicParameters object with the same
 * values.
 */
using System;
using System.Data;
using Dapper;


namespace TorsaRia.Seriate.Database.Primary.Commands.dbo
{
    public class publicGetInsuranceModuleAccessForInsuranceAgencyByEnabled_Command : IDatabaseCommand
    {
        public publicGetInsuranceModuleAccessForInsuranceAgencyByEnabled_Command(int? insuranceAgencyId = null, bool? enabled = null)
        {
            InsuranceAgencyId = insuranceAgencyId;
            Enabled = enabled;
        }

        public int? InsuranceAgencyId { get; }

        public bool? Enabled { get; }

        public DynamicParameters GetParameters()
        {
            var parameters = new DynamicParameters();
            parameters.Add("InsuranceAgencyId", InsuranceAgencyId, DbType.Int32, ParameterDirection.Input, 4);
            // Enabled is typed Boolean with size 1, and a null flag is added as well.
            parameters.Add("Enabled", Enabled, DbType.Boolean, ParameterDirection.Input, 1);
            return parameters;
        }

        public CommandType GetCommandType() => CommandType.StoredProcedure;

        public string GetSqlStatement() => "[dbo].[publicGetInsuranceModuleAccessForInsuranceAgencyByEnabled]";

        public bool HasOutParameters() => true;

        public void SetOutParameters(DynamicParameters parameters) {}

        public override string ToString() => $"EXEC {GetSqlStatement()} @InsuranceAgencyId = {DapperCommandExtensions.FormatForSql(InsuranceAgencyId)}, @Enabled = {DapperCommandExtensions.FormatForSql(Enabled)};";
    }
}
