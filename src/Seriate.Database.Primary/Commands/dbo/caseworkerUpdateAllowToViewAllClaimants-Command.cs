/*
 * Wraps one call to the stored procedure [dbo].[caseworkerUpdateAllowToViewAllClaimants] as a
 * fixed command object. The constructor captures a login account id and a boolean flag.
 * GetParameters turns them into named Dapper parameters, while GetCommandType and GetSqlStatement
 * say how to run it. ToString renders the same call as readable EXEC text.
 */
using TorsaRia.Seriate.Database;
using System;
using System.Data;

namespace TorsaRia.Seriate.Database.Primary.Commands.dbo
{
    public class caseworkerUpdateAllowToViewAllClaimants_Command : IDatabaseCommand
    {
        public int? LoginAccountId { get; }

        public bool? AllowToViewAllClaimants { get; }

        /// <summary>
        /// Both arguments default to null, so the command can be built with either value missing;
        /// the get-only properties cannot change after construction.
        /// </summary>
        public caseworkerUpdateAllowToViewAllClaimants_Command(int? loginAccountId = null, bool? allowToViewAllClaimants = null)
        {
            LoginAccountId = loginAccountId;
            AllowToViewAllClaimants = allowToViewAllClaimants;
        }

        /// <summary>
        /// Builds a new DynamicParameters on each call; a null property is still added, with a null
        /// value, so the procedure always receives both names.
        /// </summary>
        public Dapper.DynamicParameters GetParameters()
        {
            Dapper.DynamicParameters parameters = new Dapper.DynamicParameters();

            parameters.Add("LoginAccountId", LoginAccountId, DbType.Int32, size: 4);

            parameters.Add("AllowToViewAllClaimants", AllowToViewAllClaimants, DbType.Boolean, size: 1);

            return parameters;
        }

        public System.Data.CommandType GetCommandType()
        {
            return System.Data.CommandType.StoredProcedure;
        }

        public string GetSqlStatement()
        {
            return "[dbo].[caseworkerUpdateAllowToViewAllClaimants]";
        }

        public bool HasOutParameters()
        {
            return true;
        }

        /// <summary>
        /// Reads nothing back, so the properties keep their constructor values after execution.
        /// </summary>
        public void SetOutParameters(Dapper.DynamicParameters parameters)
        {
        }

        /// <summary>
        /// Lists the parameters in the same order as GetParameters, each value passed through
        /// DapperCommandExtensions.FormatForSql.
        /// </summary>
        public override string ToString()
        {
            return $"EXEC {this.GetSqlStatement()} @LoginAccountId = {DapperCommandExtensions.FormatForSql<int>(LoginAccountId)}, @AllowToViewAllClaimants = {DapperCommandExtensions.FormatForSql<bool>(AllowToViewAllClaimants)};";
        }
    }
}
