/*
 * Wraps a call to the stored procedure [berk].[updateOMPITable] with a claimant id and a life
 * waiver task document tracking id. The constructor stores both, GetParameters binds them as Int32
 * values, and ToString writes the matching EXEC text.
 */
using Dapper;
using System;
using System.Data;
using TorsaRia.DatabaseCommands.Static;
using TorsaRia.Seriate.Database.Primary.Constants;
using TorsaRia.Seriate.Database.OutputBindings;

namespace TorsaRia.Seriate.Database.Primary.Commands.berk
{
    public class updateOMPITable_Command : IDatabaseCommand
    {
        public int? ClaimantId { get; }

        /// <summary>
        /// Spelled with a lower-case first letter, and that exact spelling is used both as the
        /// bound parameter name and in the EXEC text, so the two stay in step.
        /// </summary>
        public int? lifeWaiverTaskDocumentTrackingId { get; }


        public updateOMPITable_Command(int? claimantId = null, int? lifeWaiverTaskDocumentTrackingId = null)
        {
            this.ClaimantId = claimantId;
            this.lifeWaiverTaskDocumentTrackingId = lifeWaiverTaskDocumentTrackingId;
        }
        
        public DynamicParameters GetParameters()
        {
            var parameters = new DynamicParameters();
            // Adding ClaimantId first matches the order ToString prints, though binding to the
            // procedure goes by name.
            parameters.Add("ClaimantId", this.ClaimantId, DbType.Int32, size: 4);
            parameters.Add("lifeWaiverTaskDocumentTrackingId", this.lifeWaiverTaskDocumentTrackingId, DbType.Int32, size: 4);

            return parameters;
        }

        public CommandType GetCommandType()
        {
            return CommandType.StoredProcedure;
        }

        public string GetSqlStatement()
        {
            return "[berk].[updateOMPITable]";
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
          return $"EXEC {GetSqlStatement()} @ClaimantId = {this.ClaimantId.FormatForSql()}, @lifeWaiverTaskDocumentTrackingId = {this.lifeWaiverTaskDocumentTrackingId.FormatForSql()};";
      }
    }
}
