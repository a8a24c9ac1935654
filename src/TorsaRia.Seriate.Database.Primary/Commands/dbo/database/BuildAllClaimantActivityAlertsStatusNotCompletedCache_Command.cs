using System.Data;
using Dapper;

namespace TorsaRia.Seriate.Database.Primary.Commands.dbo
{
    public class BuildAllClaimantActivityAlertsStatusNotCompletedCache_Command 
        : 
        IDatabaseCommand
    {
        public static readonly BuildAllClaimantActivityAlertsStatusNotCompletedCache_Command Instance 
            = new BuildAllClaimantActivityAlertsStatusNotCompletedCache_Command();

        /// <summary>
        /// Returns a string representing this instance for logging or testing purposes.
        /// </summary>
        public override string ToString() 
        {
            return $"EXEC {GetSqlStatement()} ;";
        }

        /// <summary>
        /// Init DynamicParameters with parameter values
        /// </summary>
        public Dapper.DynamicParameters GetParameters()
        {
            return new Dapper.DynamicParameters();
        }

        /// <summary>
        /// Gets the value of CommandType.StoredProcedure
        /// </summary>
        public CommandType GetCommandType()
        {
            return CommandType.StoredProcedure;
        }

        /// <summary>
        /// Gets the qualified sql statement
        /// </summary>
        public string GetSqlStatement()
        {
            return "[dbo].[BuildAllClaimantActivityAlertsStatusNotCompletedCache]";
        }
        
        /// <summary>
        /// Gets a value that indicates whether this instance has output parameters
        /// </summary>
        public bool HasOutParameters() 
        {
            return true;
        }
        
        /// <summary>
        /// Sets the individual output parameters  after ExecuteStoredProcedure.
        /// </summary>
        public void SetOutParameters(Dapper.DynamicParameters parameters)
        {
        }

    }
} // TorsaRia.Seriate.Database.Primary.Commands.dbo
