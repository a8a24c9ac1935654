/*
 * Stores an agency id and a module key in the constructor. GetParameters maps them to typed Dapper
 * inputs named exactly as the stored procedure expects. ToString builds a readable EXEC line from
 * GetSqlStatement, passing each value through FormatForSql.
 */
using System;
using System.Data;
using Dapper;


namespace TorsaRia.Seriate.Database.Primary.Commands.dbo
{
    public class publicGetInsuranceModuleAccessForInsuranceAgencyAndModuleKey_Command : IDatabaseCommand
    {
        public publicGetInsuranceModuleAccessForInsuranceAgencyAndModuleKey_Command(int? insuranceAgencyId = null, string moduleKey = null)
        {
            InsuranceAgencyId = insuranceAgencyId;
            ModuleKey = moduleKey;
        }

        public int? InsuranceAgencyId { get; }

        public string ModuleKey { get; }

        public DynamicParameters GetParameters()
        {
            var parameters = new DynamicParameters();
            parameters.Add("InsuranceAgencyId", InsuranceAgencyId, DbType.Int32, ParameterDirection.Input, 4);
            parameters.Add("ModuleKey", ModuleKey, DbType.String, ParameterDirection.Input, 100);
            return parameters;
        }

        public CommandType GetCommandType() => CommandType.StoredProcedure;

        public string GetSqlStatement() => "[dbo].[publicGetInsuranceModuleAccessForInsuranceAgencyAndModuleKey]";

        public bool HasOutParameters() => true;

        public void SetOutParameters(DynamicParameters parameters) {}

        /// <summary>
        /// The parameter names here are typed by hand and must stay equal to those in
        /// GetParameters, or the rendered call will not match what is sent.
        /// </summary>
        public override string ToString() => $"EXEC {GetSqlStatement()} @InsuranceAgencyId = {DapperCommandExtensions.FormatForSql(InsuranceAgencyId)}, @ModuleKey = {DapperCommandExtensions.FormatForSql(ModuleKey)};";
    }
}
