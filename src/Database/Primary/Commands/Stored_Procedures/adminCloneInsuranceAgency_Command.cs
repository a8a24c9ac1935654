/*
 * Packs the inputs for [dbo].[adminCloneInsuranceAgency] into an IDatabaseCommand. These are a
 * source agency ID plus the name, tenant key and target database for the clone, all stored by the
 * constructor. GetParameters sends the ID as an Int32 and the three strings as Unicode string
 * parameters with fixed lengths. GetCommandType and GetSqlStatement make the executor call the
 * procedure by name, and ToString renders the call as EXEC text.
 */
using Dapper;
using TorsaRia.Seriate.Database;
using System;
using System.Data;

namespace TorsaRia.Seriate.Database.Primary.Commands.dbo
{
    public class adminCloneInsuranceAgency_Command : IDatabaseCommand
    {
        public int? BaseInsuranceAgencyId { get; }
        public string ClonedInsuranceAgencyName { get; }
        public string ClonedTenantKey { get; }
        public string TargetDatabase { get; }

        /// <summary>
        /// The string arguments default to null and the ID to null, so a caller may omit any of
        /// them. Omitted values are still added and reach the procedure as NULL.
        /// </summary>
        public adminCloneInsuranceAgency_Command(int? baseInsuranceAgencyId = default, string clonedInsuranceAgencyName = null, string clonedTenantKey = null, string targetDatabase = null)
        {
            BaseInsuranceAgencyId = baseInsuranceAgencyId;
            ClonedInsuranceAgencyName = clonedInsuranceAgencyName;
            ClonedTenantKey = clonedTenantKey;
            TargetDatabase = targetDatabase;
        }

        /// <summary>
        /// The string sizes declare each parameter's length: 255 characters for
        /// ClonedInsuranceAgencyName, and 50 each for ClonedTenantKey and TargetDatabase.
        /// DbType.String makes them Unicode variable-length strings.
        /// </summary>
        public DynamicParameters GetParameters()
        {
            var parameters = new DynamicParameters();

            // Input parameters
            parameters.Add("BaseInsuranceAgencyId", BaseInsuranceAgencyId, DbType.Int32, size: 4);
            parameters.Add("ClonedInsuranceAgencyName", ClonedInsuranceAgencyName, DbType.String, size: 255);
            parameters.Add("ClonedTenantKey", ClonedTenantKey, DbType.String, size: 50);
            parameters.Add("TargetDatabase", TargetDatabase, DbType.String, size: 50);

            return parameters;
        }

        public CommandType GetCommandType()
        {
            return CommandType.StoredProcedure;
        }

        public string GetSqlStatement()
        {
            return "[dbo].[adminCloneInsuranceAgency]";
        }

        public bool HasOutParameters()
        {
            return true;
        }

        public void SetOutParameters(DynamicParameters parameters)
        {
            // No output parameters for this command
        }

        public override string ToString()
        {
            // Lists the four parameters in the order GetParameters adds them, and must be edited
            // alongside it when a parameter changes.
            return $"EXEC {GetSqlStatement()} @BaseInsuranceAgencyId = {DapperCommandExtensions.FormatForSql(BaseInsuranceAgencyId)}, @ClonedInsuranceAgencyName = {DapperCommandExtensions.FormatForSql(ClonedInsuranceAgencyName)}, @ClonedTenantKey = {DapperCommandExtensions.FormatForSql(ClonedTenantKey)}, @TargetDatabase = {DapperCommandExtensions.FormatForSql(TargetDatabase)};";
        }

    }
}
