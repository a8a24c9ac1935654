/*
 * Wraps [dbo].[acctLoginGetApiKey] and sends only a nullable login account id as an Int32
 * parameter. No output parameter is registered, so SetOutParameters is empty and any data the
 * procedure returns is not stored on this object.
 */
namespace TorsaRia.Seriate.Database.Primary.Commands.dbo
{
    using System;
    using System.Data;
    using TorsaRia.Seriate.Database;
    using Dapper;

    public class acctLoginGetApiKey_Command : IDatabaseCommand
    {
        public int? LoginAccountId { get; }

        /// <summary>
        /// Returns all api keys for an account id.
        /// </summary>
        /// <param name="loginAccountId">LoginAccountId</param>
        public acctLoginGetApiKey_Command(int? loginAccountId = default(int?))
        {
            // Defaults to null, in which case a null account id is sent.
            this.LoginAccountId = loginAccountId;
        }

        public DynamicParameters GetParameters()
        {
            DynamicParameters parameters = new DynamicParameters();
            // Size 4 matches the four bytes of an Int32.
            parameters.Add("LoginAccountId", this.LoginAccountId, DbType.Int32, size: 4);
            return parameters;
        }

        public CommandType GetCommandType()
        {
            return CommandType.StoredProcedure;
        }

        public string GetSqlStatement()
        {
            return "[dbo].[acctLoginGetApiKey]";
        }

        public bool HasOutParameters()
        {
            return true;
        }

        public void SetOutParameters(DynamicParameters parameters)
        {
        }

        public override string ToString()
        {
            // Renders the single @LoginAccountId argument through FormatForSql.
            return $"EXEC {GetSqlStatement()} @LoginAccountId = {this.LoginAccountId.FormatForSql()};";
        }

    }
}
