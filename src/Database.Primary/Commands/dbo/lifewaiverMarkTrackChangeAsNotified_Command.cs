/*
 * Describes one call to [dbo].[lifewaiverMarkTrackChangeAsNotified] for a single nullable
 * track-change id. The id is fixed at construction. GetParameters hands it to the executor as an
 * Int32 input, and ToString prints the call.
 */
using Dapper;
using System;
using System.Data;
using TorsaRia.Seriate.Database;

namespace TorsaRia.Seriate.Database.Primary.Commands.dbo
{
    public class lifewaiverMarkTrackChangeAsNotified_Command : IDatabaseCommand
    {
        public int? TrackChangeId { get; }
        
        public lifewaiverMarkTrackChangeAsNotified_Command(int? trackChangeId = default(int?) )
        {
            TrackChangeId = trackChangeId;
        }
        
        public DynamicParameters GetParameters()
        {
            var parameters = new DynamicParameters();
            // A null TrackChangeId is sent as NULL. The class does not check that an id was
            // supplied before execution.
            parameters.Add("TrackChangeId", TrackChangeId, DbType.Int32, ParameterDirection.Input, 4);
            
            return parameters;
        }

        public CommandType GetCommandType()
        {
            return CommandType.StoredProcedure;
        }

        public string GetSqlStatement()
        {
            return @"[dbo].[lifewaiverMarkTrackChangeAsNotified]";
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
            // Uses the same parameter name as the binding above, so the logged call lines up with
            // the executed one.
            return $"EXEC {GetSqlStatement()} @TrackChangeId = {TrackChangeId.FormatForSql()};";
        }
    }
}
