/*
 * Runs the stored procedure [dbo].[ProcessStagingRenvetroReserveUpdate], which takes no arguments.
 * GetParameters returns an empty set, SetOutParameters has nothing to read, and ToString yields
 * the bare EXEC text.
 */
using Dapper;
using TorsaRia.Seriate.Database;
using System.Data;

namespace TorsaRia.Seriate.Database.Primary.Commands.dbo {
    public class ProcessStagingRenvetroReserveUpdate_Command: IDatabaseCommand {
        public ProcessStagingRenvetroReserveUpdate_Command() {
        }

        public DynamicParameters GetParameters() {
            var parameters = new DynamicParameters();
            return parameters;
        }

        public CommandType GetCommandType() {
            return CommandType.StoredProcedure;
        }

        public string GetSqlStatement() {
            return "[dbo].[ProcessStagingRenvetroReserveUpdate]";
        }

        public bool HasOutParameters() {
            return true;
        }

        public void SetOutParameters(DynamicParameters parameters) {
        }

        public override string ToString() {
            return "EXEC " + GetSqlStatement() + " ;";
        }


		/// <summary>
		/// The command carries no values, so this one shared instance can serve every call instead
		/// of a new object each time.
		/// </summary>
		public static readonly ProcessStagingRenvetroReserveUpdate_Command Instance = new ProcessStagingRenvetroReserveUpdate_Command();
	}
}
