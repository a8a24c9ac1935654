/*
 * Wraps [dbo].[acctSuspendLogin], whose single input is a nullable login account id passed as a
 * 4-byte Int32 parameter.
 */
using System;
using System.Data;
using Dapper;
using TorsaRia.Seriate.Database;
using TorsaRia.Seriate.Database.Primary;

namespace TorsaRia.Seriate.Database.Primary.Commands.dbo
{
    public class acctSuspendLogin_Command : IDatabaseCommand {

        public int? LoginAccountId { get; }

        public acctSuspendLogin_Command(int? loginAccountId = null) {
            this.LoginAccountId = loginAccountId;
        }

        /// <summary>
        /// Builds a new parameter set on each call, so repeated calls share no state; nothing here
        /// checks that LoginAccountId has a value.
        /// </summary>
        public DynamicParameters GetParameters() {
            var parameters = new DynamicParameters();
            parameters.Add("LoginAccountId", LoginAccountId, dbType: DbType.Int32, size: 4);
            return parameters;
        }

        public CommandType GetCommandType() {
            return CommandType.StoredProcedure;
        }

        public string GetSqlStatement() {
            return "[dbo].[acctSuspendLogin]";
        }

        public bool HasOutParameters() {
            return true;
        }

        public void SetOutParameters(DynamicParameters parameters) {
            
        }

        public override string ToString() {
            // For an id of 42 the text starts "EXEC [dbo].[acctSuspendLogin] @LoginAccountId = "
            // followed by whatever FormatForSql gives for 42.
            return $"EXEC {GetSqlStatement()} @LoginAccountId = {LoginAccountId.FormatForSql()};";
        }
    }
}
