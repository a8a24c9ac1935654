/*
 * Describes one call to [dbo].[insuranceAdminGetAccountDetails] keyed by a 64-bit login account
 * id. The id set in the constructor is the only input, and it reaches the procedure through
 * GetParameters.
 */
using System;
using System.Data;
using Dapper;

namespace TorsaRia.Seriate.Database.Primary.Commands.dbo
{
    public class insuranceAdminGetAccountDetails_Command : IDatabaseCommand
    {
        public long? LoginAccountId { get; }
        public insuranceAdminGetAccountDetails_Command
        (
            long? loginAccountId = null
        )
        {
            LoginAccountId = loginAccountId;
        }
        public DynamicParameters GetParameters() {
            var parameters = new DynamicParameters();
			// The name has no @ prefix; Dapper accepts the bare name, and it must match the
			// procedure's parameter exactly.
			parameters.Add("LoginAccountId", LoginAccountId, DbType.Int64, null, 8);
            return parameters;
        }
        public CommandType GetCommandType() {
            return CommandType.StoredProcedure;
        }
        public string GetSqlStatement() {
            return "[dbo].[insuranceAdminGetAccountDetails]";
        }
        public bool HasOutParameters() {
            return true;
        }
        public void SetOutParameters(DynamicParameters parameters) {
        
        }
        public override string ToString() {
            return $"EXEC {GetSqlStatement()} @LoginAccountId = {LoginAccountId.FormatForSql()};";
        }
    }
}
