/*
 * Represents a call to [dbo].[lifewaiverGetAllLifeWaiverTasksByClaimantPhysicianId] filtered by
 * one claimant attending physician id. The id is set in the constructor and cannot be changed
 * afterward. GetParameters sends it as an Int32 input, and GetCommandType returns StoredProcedure
 * so that the name from GetSqlStatement is run directly.
 */
namespace TorsaRia.Seriate.Database.Primary.Commands.dbo
{
    using Dapper;
    using TorsaRia.Seriate.Database;
    using System;
    using System.Data;

    public class lifewaiverGetAllLifeWaiverTasksByClaimantPhysicianId_Command : IDatabaseCommand
    {
        /// <summary>
        /// Claimant attending physician Id
        /// </summary>
        public Nullable<int> ClaimantAttendingPhysicianId { get; }

        /// <summary>
        /// Initializes a new instance of the lifewaiverGetAllLifeWaiverTasksByClaimantPhysicianId_Command.
        /// </summary>
        /// <param name="claimantAttendingPhysicianId">Claimant attending physician Id</param>
        public lifewaiverGetAllLifeWaiverTasksByClaimantPhysicianId_Command(Nullable<int> claimantAttendingPhysicianId = null)
        {
            this.ClaimantAttendingPhysicianId = claimantAttendingPhysicianId;
        }

        public DynamicParameters GetParameters()
        {
            var parameters = new DynamicParameters();

            // The parameter name is spelled exactly as the property is. A different spelling would
            // bind to a different procedure argument.
            parameters.Add(name: "ClaimantAttendingPhysicianId", value: this.ClaimantAttendingPhysicianId, dbType: System.Data.DbType.Int32, size: 4, direction: null, precision: null, scale: null);

            return parameters;
        }

        public CommandType GetCommandType()
        {
            	return CommandType.StoredProcedure;
        }

        public string GetSqlStatement()
        {
        return "[dbo].[lifewaiverGetAllLifeWaiverTasksByClaimantPhysicianId]";
        }

        public bool HasOutParameters() 
        {
        	return true;
        }

        public void SetOutParameters (DynamicParameters parameters)
        {

        }

        public override string ToString()
        {	
        	// Calls GetSqlStatement instead of repeating the literal, so a renamed procedure
        	// changes this text as well.
        	return $"EXEC {GetSqlStatement()} @ClaimantAttendingPhysicianId = {ClaimantAttendingPhysicianId.FormatForSql()};";
        }
    }
}
