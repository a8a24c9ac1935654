/*
 * Wraps one call to [dbo].[caseworkerGetAccountDetails]. The constructor fixes a nullable long
 * login account id, GetParameters binds it, and GetCommandType marks the SQL text as a stored
 * procedure name.
 */
using Dapper;
using System.Data;

namespace TorsaRia.Seriate.Database.Primary.Commands.dbo
{
    public class caseworkerGetAccountDetails_Command : IDatabaseCommand
    {
        public long? LoginAccountId { get; }

        /// <summary>
        /// Initializes a new instance of the <see cref="caseworkerGetAccountDetails_Command"/> class.
        /// </summary>
        public caseworkerGetAccountDetails_Command(
            long? loginAccountId = null)
        {
            LoginAccountId = loginAccountId;
        }

        public DynamicParameters GetParameters()
        {
            var parameters = new DynamicParameters();
            // Int64 with size 8 matches the long property; a null id is sent as a null value
            // rather than left out.
            parameters.Add("LoginAccountId", LoginAccountId, DbType.Int64, size: 8);
            return parameters;
        }

        public CommandType GetCommandType() => CommandType.StoredProcedure;

        public string GetSqlStatement() => @"[dbo].[caseworkerGetAccountDetails]";

        public bool HasOutParameters() => true;

        public void SetOutParameters(DynamicParameters parameters)
        {
        }

        public override string ToString()
        {
            // Mirrors GetParameters with the same single name, producing one EXEC line whose value
            // text comes from FormatForSql.
            return $"EXEC {GetSqlStatement()} @LoginAccountId = {LoginAccountId.FormatForSql()};";
        }
    }
}
