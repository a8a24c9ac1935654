/*
 * Wraps a call to the stored procedure [dbo].[publicGetUserSentMessages]. GetSqlStatement and
 * GetCommandType name the procedure for whatever runs IDatabaseCommand objects, GetParameters
 * turns the two read-only properties into a fresh Dapper parameter set, and ToString renders the
 * same call as EXEC text.
 */
using Dapper;
using TorsaRia.Seriate.Database;
using System.Data;

namespace TorsaRia.Seriate.Database.Primary.Commands.dbo
{
    public class publicGetUserSentMessages_Command : IDatabaseCommand
    {
        public int? LoginAccountId { get; }
        public string Sort { get; }

        public publicGetUserSentMessages_Command(
            int? loginAccountId = default,
            string sort = default)
        {
            LoginAccountId = loginAccountId;
            Sort = sort;
        }

        public DynamicParameters GetParameters()
        {
            var parameters = new DynamicParameters();
            // Dapper binds by name, so this name must match the procedure's parameter; a null
            // value is sent as DBNull.
            parameters.Add("LoginAccountId", LoginAccountId, DbType.Int32, default, 4);
            parameters.Add("Sort", Sort, DbType.String, default, 10);
            return parameters;
        }

        public CommandType GetCommandType()
            => CommandType.StoredProcedure;

        public string GetSqlStatement()
            => "[dbo].[publicGetUserSentMessages]";

        public bool HasOutParameters()
            => true;

        /// <summary>
        /// Nothing to copy back: both parameters are plain inputs.
        /// </summary>
        public void SetOutParameters(DynamicParameters parameters)
        {
        }

        public override string ToString()
            => $"EXEC {GetSqlStatement()} @LoginAccountId = {this.LoginAccountId.FormatForSql()}, @Sort = {this.Sort.FormatForSql()};";
    }
}
