/*
 * Describes one call to [dbo].[lifeWaiverMarkImportTrackingRecordAsProcessed], identified by a
 * nullable incident id. The executor obtains the procedure name and command type from these
 * methods. It also gets the one input parameter here, and ToString echoes the call.
 */
using Dapper;
using System;
using System.Data;
using TorsaRia.Seriate.Database;

namespace TorsaRia.Seriate.Database.Primary.Commands.dbo
{
    public class lifeWaiverMarkImportTrackingRecordAsProcessed_Command : IDatabaseCommand
    {
        public int? IncidentNumberId { get; }
        
        public lifeWaiverMarkImportTrackingRecordAsProcessed_Command(int? incidentNumberId = default(int?) )
        {
            IncidentNumberId = incidentNumberId;
        }
        
        public DynamicParameters GetParameters()
        {
            var parameters = new DynamicParameters();
            // A null IncidentNumberId is sent as NULL. This class does not prevent calling the
            // procedure without an id.
            parameters.Add("IncidentNumberId", IncidentNumberId, DbType.Int32, ParameterDirection.Input, 4);
            
            return parameters;
        }

        public CommandType GetCommandType()
        {
            return CommandType.StoredProcedure;
        }

        public string GetSqlStatement()
        {
            return @"[dbo].[lifeWaiverMarkImportTrackingRecordAsProcessed]";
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
            // Produces the EXEC text with the single incident id, formatted by FormatForSql.
            return $"EXEC {GetSqlStatement()} @IncidentNumberId = {IncidentNumberId.FormatForSql()};";
        }
    }
}
