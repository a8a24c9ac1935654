/*
 * Wraps a call to the stored procedure [dbo].[acctLoginUpdateApiKey], carrying a login account id
 * and a key as get-only properties fixed at construction. GetParameters turns them into Dapper
 * parameters, GetCommandType and GetSqlStatement name the procedure, and ToString renders an EXEC
 * line for display.
 */
using System;
using System.Data;
using Dapper;
using TorsaRia.Seriate.Database;
using TorsaRia.Seriate.Database.Primary;

namespace TorsaRia.Seriate.Database.Primary.Commands.dbo
{
    public class acctLoginUpdateApiKey_Command : IDatabaseCommand {

        public int? LoginAccountId { get; }
        public byte[] ApiKey { get; }

        public acctLoginUpdateApiKey_Command(int? loginAccountId = null, byte[] apiKey = null) {
            this.LoginAccountId = loginAccountId;
            this.ApiKey = apiKey;
        }

        public DynamicParameters GetParameters() {
            var parameters = new DynamicParameters();
            parameters.Add("LoginAccountId", LoginAccountId, dbType: DbType.Int32, size: 4);
            // Declared as binary with size 32, so the key is described to the provider as 32
            // bytes; the constructor default of null is added here the same way.
            parameters.Add("ApiKey", ApiKey, dbType: DbType.Binary, size: 32);
            return parameters;
        }

        public CommandType GetCommandType() {
            return CommandType.StoredProcedure;
        }

        public string GetSqlStatement() {
            return "[dbo].[acctLoginUpdateApiKey]";
        }

        public bool HasOutParameters() {
            return true;
        }

        public void SetOutParameters(DynamicParameters parameters) {
            
        }

        public override string ToString() {
            return $"EXEC {GetSqlStatement()} @LoginAccountId = {LoginAccountId.FormatForSql()}, @ApiKey = {ApiKey};";
        }
    }
}
