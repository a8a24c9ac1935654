/*
 * Wraps one call to [Claimant].[Get_ClaimSetRegionAgents]. RegionId and ClaimSetId pass from the
 * constructor into Dapper parameters, GetSqlStatement names the procedure with StoredProcedure as
 * the command type, and ToString echoes the call as EXEC text.
 */
using TorsaRia.Seriate.Database;
using Dapper;
using System.Data;

namespace TorsaRia.Seriate.Database.Primary.Commands.Claimant
{
    public class Get_ClaimSetRegionAgents_Command : IDatabaseCommand
    {
        public int? RegionId { get; }
        public int? ClaimSetId { get; }

        /// <summary>
        /// Both arguments default to null, so new Get_ClaimSetRegionAgents_Command() yields a
        /// command whose two parameters are null.
        /// </summary>
        public Get_ClaimSetRegionAgents_Command(
            int? regionId = null,
            int? claimSetId = null)
        {
            RegionId = regionId;
            ClaimSetId = claimSetId;
        }
        
        public DynamicParameters GetParameters()
        {    
            var p = new DynamicParameters();
            p.Add("RegionId", RegionId, DbType.Int32, size: 4);
            p.Add("ClaimSetId", ClaimSetId, DbType.Int32, size: 4);
            return p;
        }

        public CommandType GetCommandType() 
        {
            return CommandType.StoredProcedure;
        }

        public string GetSqlStatement() 
        {
            return "[Claimant].[Get_ClaimSetRegionAgents]";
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
            // The parameter names and order in this text follow GetParameters, so changing one
            // without the other makes this text differ from what is sent.
            return 
                $"EXEC {GetSqlStatement()} @RegionId = {RegionId.FormatForSql()}, @ClaimSetId = {ClaimSetId.FormatForSql()};";
        }
    }
}
