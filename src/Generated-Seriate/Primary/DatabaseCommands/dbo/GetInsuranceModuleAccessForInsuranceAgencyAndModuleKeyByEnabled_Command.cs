/*
 * Packages a call to one stored procedure as a read-only command object with three optional
 * inputs: agency id, module key and enabled flag. GetParameters copies the getter-only properties
 * into a Dapper parameter set in the same order that ToString renders them, so both must be
 * updated together when a parameter is added or renamed.
 */
using System;
using System.Data;
using Dapper;


namespace TorsaRia.Seriate.Database.Primary.Commands.dbo
{
    public class publicGetInsuranceModuleAccessForInsuranceAgencyAndModuleKeyByEnabled_Command : IDatabaseCommand
    {
        public publicGetInsuranceModuleAccessForInsuranceAgencyAndModuleKeyByEnabled_Command(int? insuranceAgencyId = null, string moduleKey = null, bool? enabled = null)
        {
            InsuranceAgencyId = insuranceAgencyId;
            ModuleKey = moduleKey;
            Enabled = enabled;
        }

        public int? InsuranceAgencyId { get; }

        public string ModuleKey { get; }

        public bool? Enabled { get; }

        public DynamicParameters GetParameters()
        {
            var parameters = new DynamicParameters();
            parameters.Add("InsuranceAgencyId", InsuranceAgencyId, DbType.Int32, ParameterDirection.Input, 4);
            // ModuleKey is declared as a string of size 100, and a null key is still added as a
            // parameter rather than skipped.
            parameters.Add("ModuleKey", ModuleKey, DbType.String, ParameterDirection.Input, 100);
            parameters.Add("Enabled", Enabled, DbType.Boolean, ParameterDirection.Input, 1);
            return parameters;
        }

        public CommandType GetCommandType() => CommandType.StoredProcedure;

        public string GetSqlStatement() => "[dbo].[publicGetInsuranceModuleAccessForInsuranceAgencyAndModuleKeyByEnabled]";

        public bool HasOutParameters() => true;

        public void SetOutParameters(DynamicParameters parameters) {}

        public override string ToString() => $"EXEC {GetSqlStatement()} @InsuranceAgencyId = {DapperCommandExtensions.FormatForSql(InsuranceAgencyId)}, @ModuleKey = {DapperCommandExtensions.FormatForSql(ModuleKey)}, @Enabled = {DapperCommandExtensions.FormatForSql(Enabled)};";
    }
}
