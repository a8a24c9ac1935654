/*
 * Represents a single-parameter call to [Claimant].[Get_ClaimSet]. The optional Id goes out as a
 * 4-byte Int32 Dapper parameter, and the command methods expose the procedure name, the command
 * type and an EXEC rendering.
 */
using TorsaRia.Seriate.Database;
using Dapper;
using System.Data;

namespace TorsaRia.Seriate.Database.Primary.Commands.Claimant
{
    public class Get_ClaimSet_Command : IDatabaseCommand
    {
        public int? Id { get; }

        public Get_ClaimSet_Command(
            int? id = null)
        {
            Id = id;
        }
        
        public DynamicParameters GetParameters()
        {    
            var p = new DynamicParameters();
            // The parameter is added even when Id is null, so the call always carries it.
            p.Add("Id", Id, DbType.Int32, size: 4);
            return p;
        }

        public CommandType GetCommandType() 
        {
            return CommandType.StoredProcedure;
        }

        public string GetSqlStatement() 
        {
            return "[Claimant].[Get_ClaimSet]";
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
            return 
                $"EXEC {GetSqlStatement()} @Id = {Id.FormatForSql()};";
        }
    }
}
