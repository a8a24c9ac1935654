/*
 * Packages a call to [dbo].[Get_PendingProcessQueue] with a single queue-type filter. The filter
 * is set once in the constructor and exposed read-only. GetParameters turns it into an Int32
 * input, and ToString echoes the call as EXEC text.
 */
using Dapper;
using System;
using System.Data;

namespace TorsaRia.Seriate.Database.Primary.Commands.dbo {
    public class Get_PendingProcessQueue_Command : IDatabaseCommand {
        public Int32? ProcessQueueTypeId { get; }

        public Get_PendingProcessQueue_Command(Int32? processQueueTypeId = null) {
            ProcessQueueTypeId = processQueueTypeId;
        }

        #region IDatabaseCommand

        public DynamicParameters GetParameters() {
            var parameters = new DynamicParameters();

            // The name must match the procedure's @ProcessQueueTypeId. Size 4 matches the four
            // bytes of an Int32.
            parameters.Add(
                name: "ProcessQueueTypeId",
                value: ProcessQueueTypeId,
                dbType: DbType.Int32,
                direction: ParameterDirection.Input,
                size: 4,
                precision: null,
                scale: null
            );

            return parameters;
        }

        public CommandType GetCommandType() {
            return CommandType.StoredProcedure;
        }

        public string GetSqlStatement() {
            return "[dbo].[Get_PendingProcessQueue]";
        }

        /// <summary>
        /// Returns true even though no parameter is added with an output direction.
        /// </summary>
        public bool HasOutParameters() {
            return true;
        }

        public void SetOutParameters(DynamicParameters parameters) { }

        #endregion

        public override string ToString() {
            // Display text only, and it must be edited together with GetParameters if the argument
            // is renamed.
            return $"EXEC {GetSqlStatement()} @ProcessQueueTypeId = {this.ProcessQueueTypeId.FormatForSql<Int32>()};";
        }
    }
}
