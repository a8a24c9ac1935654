/*
 * Calls [dbo].[providerGetServiceProviderByLoginAccountId] with one optional LoginAccountId. When
 * omitted, it is sent as a database null. GetParameters maps it to an Int32 input, and ToString
 * shows the equivalent EXEC text.
 */
using Dapper;
using TorsaRia.Seriate.Database;
using System;
using System.Data;

namespace TorsaRia.Seriate.Database.Primary.Commands.dbo {
    public class providerGetServiceProviderByLoginAccountId_Command: IDatabaseCommand {

        public int? LoginAccountId { get; }

        public providerGetServiceProviderByLoginAccountId_Command(int? loginAccountId = null) {
            this.LoginAccountId = loginAccountId;
        }

        public DynamicParameters GetParameters() {
            var parameters = new DynamicParameters();
            // Size 4 matches the four-byte Int32. This single input is the whole parameter set, so
            // SetOutParameters reads nothing back.
            parameters.Add("LoginAccountId", this.LoginAccountId, DbType.Int32, ParameterDirection.Input, 4);
            return parameters;
        }

        public CommandType GetCommandType() {
            return CommandType.StoredProcedure;
        }

        public string GetSqlStatement() {
            return "[dbo].[providerGetServiceProviderByLoginAccountId]";
        }

        public bool HasOutParameters() {
            return true;
        }

        public void SetOutParameters(DynamicParameters parameters) {
        }

        public override string ToString() {
            // Written separately from GetParameters, so a parameter change needs editing in both.
            return $"EXEC {GetSqlStatement()} @LoginAccountId = {this.LoginAccountId.FormatForSql()};";
        }

	}
}
