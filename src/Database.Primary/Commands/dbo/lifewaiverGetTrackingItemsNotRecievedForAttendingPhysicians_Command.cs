/*
 * Describes one call to [dbo].[lifewaiverGetTrackingItemsNotRecievedForAttendingPhysicians] for
 * one nullable claimant id. The executor takes the procedure name, the command type and the single
 * bound input from this class. ToString renders the equivalent EXEC text.
 */
using Dapper;
using System;
using System.Data;
using TorsaRia.Seriate.Database;

namespace TorsaRia.Seriate.Database.Primary.Commands.dbo
{
    public class lifewaiverGetTrackingItemsNotRecievedForAttendingPhysicians_Command : IDatabaseCommand
    {
        public int? ClaimantId { get; }
        
        public lifewaiverGetTrackingItemsNotRecievedForAttendingPhysicians_Command(int? claimantId = default(int?) )
        {
            ClaimantId = claimantId;
        }
        
        public DynamicParameters GetParameters()
        {
            var parameters = new DynamicParameters();
            // The claimant id is the only input. A null value is passed as NULL rather than being
            // rejected here.
            parameters.Add("ClaimantId", ClaimantId, DbType.Int32, ParameterDirection.Input, 4);
            
            return parameters;
        }

        public CommandType GetCommandType()
        {
            return CommandType.StoredProcedure;
        }

        public string GetSqlStatement()
        {
            return @"[dbo].[lifewaiverGetTrackingItemsNotRecievedForAttendingPhysicians]";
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
            // The procedure name in this output keeps the spelling "Recieved" from
            // GetSqlStatement, so log searches must use that spelling.
            return $"EXEC {GetSqlStatement()} @ClaimantId = {ClaimantId.FormatForSql()};";
        }
    }
}
