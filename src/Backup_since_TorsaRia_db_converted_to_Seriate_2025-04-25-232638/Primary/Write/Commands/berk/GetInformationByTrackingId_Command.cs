/*
 * Wraps one call to the stored procedure [berk].[GetInformationByTrackingId] so a command runner
 * can execute it through Dapper. The constructor fixes the single tracking id. GetParameters turns
 * it into a parameter set, and GetCommandType and GetSqlStatement tell the runner to execute the
 * name as a stored procedure. ToString renders the same call as readable EXEC text.
 */
using Dapper;
using System;
using System.Data;
using TorsaRia.DatabaseCommands.Static;
using TorsaRia.Seriate.Database.Primary.Constants;
using TorsaRia.Seriate.Database.OutputBindings;

namespace TorsaRia.Seriate.Database.Primary.Commands.berk
{
    public class GetInformationByTrackingId_Command : IDatabaseCommand
    {
        public int? LifeWaiverTaskDocumentTrackingId { get; }


        public GetInformationByTrackingId_Command(int? lifeWaiverTaskDocumentTrackingId = null)
        {
            this.LifeWaiverTaskDocumentTrackingId = lifeWaiverTaskDocumentTrackingId;
        }
        
        public DynamicParameters GetParameters()
        {
            var parameters = new DynamicParameters();
            // The value is bound by name as a 4-byte Int32; when the id was left null, Dapper
            // sends it as a database NULL.
            parameters.Add("LifeWaiverTaskDocumentTrackingId", this.LifeWaiverTaskDocumentTrackingId, DbType.Int32, size: 4);

            return parameters;
        }

        public CommandType GetCommandType()
        {
            return CommandType.StoredProcedure;
        }

        public string GetSqlStatement()
        {
            return "[berk].[GetInformationByTrackingId]";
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
          return $"EXEC {GetSqlStatement()} @LifeWaiverTaskDocumentTrackingId = {this.LifeWaiverTaskDocumentTrackingId.FormatForSql()};";
      }
    }
}
