/*
 * Represents a call to [Acct].[Get_PostLoginRoute] with a nullable application id and login
 * account id. GetParameters adds them to Dapper as Int32 values, and ToString renders the same
 * call as EXEC text.
 */
using Dapper;
using TorsaRia.Seriate.Database.Primary.Generic;
using TorsaRia.Seriate.Database;
using System.Data;


namespace TorsaRia.Seriate.Database.Primary.Commands.Acct
{
    public class Get_PostLoginRoute_Command : IDatabaseCommand
    {
        public int? ApplicationId { get; }
        public int? LoginAccountId { get; }

        /// <summary>
        /// Application comes first here, the reverse of the notification commands, so pass both
        /// ints by name to avoid mixing them up.
        /// </summary>
        public Get_PostLoginRoute_Command(
              int? applicationId = null
            , int? loginAccountId = null)
        {
            ApplicationId = applicationId;
            LoginAccountId = loginAccountId;
        }

        public DynamicParameters GetParameters()
        {
            var parameters = new DynamicParameters();

            // Each Add declares size 4, the width of an Int32, and a null value becomes a database
            // null.
            parameters.Add("ApplicationId", this.ApplicationId, DbType.Int32, size: 4);
            parameters.Add("LoginAccountId", this.LoginAccountId, DbType.Int32, size: 4);

            return parameters;
        }

        public CommandType GetCommandType() => CommandType.StoredProcedure;

        public string GetSqlStatement() => "[Acct].[Get_PostLoginRoute]";

        public bool HasOutParameters() => true;

        public void SetOutParameters(DynamicParameters parameters)
        {
        }

        public override string ToString()
        {
            return $"EXEC {GetSqlStatement()} @ApplicationId = {this.ApplicationId.FormatForSql()}, @LoginAccountId = {this.LoginAccountId.FormatForSql()};";
        }
    }
}
