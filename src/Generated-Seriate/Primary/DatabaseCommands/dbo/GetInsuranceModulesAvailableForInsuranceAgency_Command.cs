/*
 * Turns one agency id into the single input of a stored-procedure call, and ToString renders that
 * call as text. The instance holds no other state and can be reused.
 */
using System;
using System.Data;
using Dapper;


namespace TorsaRia.Seriate.Database.Primary.Commands.dbo
{
    public class publicGetInsuranceModulesAvailableForInsuranceAgency_Command : IDatabaseCommand
    {
        public publicGetInsuranceModulesAvailableForInsuranceAgency_Command(int? insuranceAgencyId = null)
        {
            InsuranceAgencyId = insuranceAgencyId;
        }

        public int? InsuranceAgencyId { get; }

        public DynamicParameters GetParameters()
        {
            var parameters = new DynamicParameters();
            // The name "InsuranceAgencyId" is matched against the procedure's parameter.
            // DbType.Int32 fixes its SQL type, and size 4 is the byte width of that type.
            parameters.Add("InsuranceAgencyId", InsuranceAgencyId, DbType.Int32, ParameterDirection.Input, 4);
            return parameters;
        }

        public CommandType GetCommandType() => CommandType.StoredProcedure;

        public string GetSqlStatement() => "[dbo].[publicGetInsuranceModulesAvailableForInsuranceAgency]";

        public bool HasOutParameters() => true;

        public void SetOutParameters(DynamicParameters parameters) {}

        public override string ToString() => $"EXEC {GetSqlStatement()} @InsuranceAgencyId = {DapperCommandExtensions.FormatForSql(InsuranceAgencyId)};";
    }
}
