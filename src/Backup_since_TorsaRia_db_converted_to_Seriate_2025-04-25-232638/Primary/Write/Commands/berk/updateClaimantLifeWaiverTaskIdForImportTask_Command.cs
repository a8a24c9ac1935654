/*
 * Wraps a call to the stored procedure [berk].[updateClaimantLifeWaiverTaskIdForImportTask], which
 * takes an import task id and a claimant life waiver task id. Both are fixed in the constructor
 * and bound by GetParameters as 4-byte Int32 values under the same names as the properties.
 * ToString prints them as EXEC text in that order.
 */
using Dapper;
using System;
using System.Data;
using TorsaRia.DatabaseCommands.Static;
using TorsaRia.Seriate.Database.Primary.Constants;
using TorsaRia.Seriate.Database.OutputBindings;

namespace TorsaRia.Seriate.Database.Primary.Commands.berk
{
    public class updateClaimantLifeWaiverTaskIdForImportTask_Command : IDatabaseCommand
    {
        public int? TaskImportId { get; }

        public int? ClaimantLifeWaiverTaskId { get; }


        /// <summary>
        /// Both ids are nullable ints taken in this order, so new
        /// updateClaimantLifeWaiverTaskIdForImportTask_Command(7, 3) sends TaskImportId 7 and
        /// ClaimantLifeWaiverTaskId 3; swapped arguments still compile.
        /// </summary>
        public updateClaimantLifeWaiverTaskIdForImportTask_Command(int? taskImportId = null, int? claimantLifeWaiverTaskId = null)
        {
            this.TaskImportId = taskImportId;
            this.ClaimantLifeWaiverTaskId = claimantLifeWaiverTaskId;
        }
        
        public DynamicParameters GetParameters()
        {
            var parameters = new DynamicParameters();
            parameters.Add("TaskImportId", this.TaskImportId, DbType.Int32, size: 4);
            parameters.Add("ClaimantLifeWaiverTaskId", this.ClaimantLifeWaiverTaskId, DbType.Int32, size: 4);

            return parameters;
        }

        public CommandType GetCommandType()
        {
            return CommandType.StoredProcedure;
        }

        public string GetSqlStatement()
        {
            return "[berk].[updateClaimantLifeWaiverTaskIdForImportTask]";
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
          return $"EXEC {GetSqlStatement()} @TaskImportId = {this.TaskImportId.FormatForSql()}, @ClaimantLifeWaiverTaskId = {this.ClaimantLifeWaiverTaskId.FormatForSql()};";
      }
    }
}
