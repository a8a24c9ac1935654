/*
 * Wraps a call to the stored procedure [berk].[UpdateTaskImportIdForOMPI] with two integer
 * arguments, a task import id and a batch id. Both are set once in the constructor and never
 * change. GetParameters adds them in constructor order as Int32 values, and ToString writes them
 * into the EXEC text separated by a comma.
 */
using Dapper;
using System;
using System.Data;
using TorsaRia.DatabaseCommands.Static;
using TorsaRia.Seriate.Database.Primary.Constants;
using TorsaRia.Seriate.Database.OutputBindings;

namespace TorsaRia.Seriate.Database.Primary.Commands.berk
{
    public class UpdateTaskImportIdForOMPI_Command : IDatabaseCommand
    {
        public int? TaskImportId { get; }

        public int? BatchId { get; }


        /// <summary>
        /// Both arguments are nullable ints, so a call that swaps the two values still compiles.
        /// </summary>
        public UpdateTaskImportIdForOMPI_Command(int? taskImportId = null, int? batchId = null)
        {
            this.TaskImportId = taskImportId;
            this.BatchId = batchId;
        }
        
        public DynamicParameters GetParameters()
        {
            var parameters = new DynamicParameters();
            parameters.Add("TaskImportId", this.TaskImportId, DbType.Int32, size: 4);
            parameters.Add("BatchId", this.BatchId, DbType.Int32, size: 4);

            return parameters;
        }

        public CommandType GetCommandType()
        {
            return CommandType.StoredProcedure;
        }

        public string GetSqlStatement()
        {
            return "[berk].[UpdateTaskImportIdForOMPI]";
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
          return $"EXEC {GetSqlStatement()} @TaskImportId = {this.TaskImportId.FormatForSql()}, @BatchId = {this.BatchId.FormatForSql()};";
      }
    }
}
