/*
 * Wraps a call to [dbo].[publicGetCaseWorkerActivityAlerts] with two optional integers: a case
 * worker login account id and an insurance agency id. The constructor captures both and
 * GetParameters adds them to a fresh Dapper bag as Int32. GetCommandType and GetSqlStatement let a
 * caller run the procedure by name, and ToString renders both as EXEC text.
 */
using Dapper;
using TorsaRia.Seriate.Database;
using System;
namespace TorsaRia.Seriate.Database.Primary.Commands.dbo
{
    /// <summary>
    /// Command object for calling [dbo].[publicGetCaseWorkerActivityAlerts]
    /// </summary>
    public class publicGetCaseWorkerActivityAlerts_Command : IDatabaseCommand
    {
        public int? CaseWorkerLoginAccountId { get; }
        /// <summary>
        /// Either value may be left null. It is then forwarded as SQL NULL, not omitted.
        /// </summary>
        public int? InsuranceAgencyId { get; }

        public publicGetCaseWorkerActivityAlerts_Command
        (
            int? caseWorkerLoginAccountId = null,
            int? insuranceAgencyId = null
        
        )
        {
            CaseWorkerLoginAccountId = caseWorkerLoginAccountId;
            InsuranceAgencyId = insuranceAgencyId;
        }

        public Dapper.DynamicParameters GetParameters()
        {
            var parameters = new Dapper.DynamicParameters();
            // The names bind by name to the procedure's parameters, so renaming a property here
            // does not rename the parameter string.
            parameters.Add("CaseWorkerLoginAccountId", CaseWorkerLoginAccountId, System.Data.DbType.Int32, size: 4);
            parameters.Add("InsuranceAgencyId", InsuranceAgencyId, System.Data.DbType.Int32, size: 4);
            return parameters;
        }

        public System.Data.CommandType GetCommandType() { return System.Data.CommandType.StoredProcedure; }

        public string GetSqlStatement() { return "[dbo].[publicGetCaseWorkerActivityAlerts]"; }

        public bool HasOutParameters() { return true; }

        public void SetOutParameters(Dapper.DynamicParameters parameters)
        {
        }

        public override string ToString()
        {
            // The values are listed in the same order as they are added in GetParameters.
            return $"EXEC {GetSqlStatement()} @CaseWorkerLoginAccountId = {DapperCommandExtensions.FormatForSql(CaseWorkerLoginAccountId)}, @InsuranceAgencyId = {DapperCommandExtensions.FormatForSql(InsuranceAgencyId)};";
        } 
    }
    
}
