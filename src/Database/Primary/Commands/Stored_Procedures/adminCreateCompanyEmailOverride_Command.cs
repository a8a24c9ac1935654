/*
 * Passes a company ID, an email override string and an override status ID to
 * [dbo].[adminCreateCompanyEmailOverride] through the IDatabaseCommand members. The constructor
 * stores the three values, GetParameters turns them into typed Dapper inputs, and GetCommandType
 * with GetSqlStatement make the executor call the procedure by name. ToString gives the EXEC form
 * of the call.
 */
using Dapper;
using TorsaRia.Seriate.Database;
using System;
using System.Data;

namespace TorsaRia.Seriate.Database.Primary.Commands.dbo
{
    public class adminCreateCompanyEmailOverride_Command : IDatabaseCommand
    {
        /// <summary>
        /// These properties are lower-case so they match the procedure's parameter names exactly.
        /// This means the constructor arguments share their names.
        /// </summary>
        public int? companyId { get; }
        public string emailOverride { get; }
        public int? overrideStatusId { get; }

        public adminCreateCompanyEmailOverride_Command(int? companyId = default, string emailOverride = null, int? overrideStatusId = default)
        {
            // The this. prefix is required here: without it, each assignment would set the
            // constructor argument to itself and leave the property unset.
            this.companyId = companyId;
            this.emailOverride = emailOverride;
            this.overrideStatusId = overrideStatusId;
        }

        /// <summary>
        /// Sends emailOverride as a Unicode string of length 50 and both IDs as 4-byte Int32
        /// values. Any value left null is sent as NULL.
        /// </summary>
        public DynamicParameters GetParameters()
        {
            var parameters = new DynamicParameters();

            // Input parameters
            parameters.Add("companyId", companyId, DbType.Int32, size: 4);
            parameters.Add("emailOverride", emailOverride, DbType.String, size: 50);
            parameters.Add("overrideStatusId", overrideStatusId, DbType.Int32, size: 4);

            return parameters;
        }

        public CommandType GetCommandType()
        {
            return CommandType.StoredProcedure;
        }

        public string GetSqlStatement()
        {
            return "[dbo].[adminCreateCompanyEmailOverride]";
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
            // Uses the same lower-case names as GetParameters, so the text matches the parameters
            // the procedure receives.
            return $"EXEC {GetSqlStatement()} @companyId = {DapperCommandExtensions.FormatForSql(companyId)}, @emailOverride = {DapperCommandExtensions.FormatForSql(emailOverride)}, @overrideStatusId = {DapperCommandExtensions.FormatForSql(overrideStatusId)};";
        }

    }
}
