/*
 * Describes a call with no arguments to the stored procedure
 * [dbo].[GetBrariNoCombinedClaimsTotalCount]. It is shared through one static Instance because the
 * type stores nothing.
 */
using Dapper;
using System.Data;
using System.Data.Common;
using TorsaRia.Seriate.Database;

namespace TorsaRia.Seriate.Database.Primary.Commands.dbo
{
    public class GetBrariNoCombinedClaimsTotalCount_Command 
        : IDatabaseCommand
    {
        public static readonly GetBrariNoCombinedClaimsTotalCount_Command Instance = new GetBrariNoCombinedClaimsTotalCount_Command();

        public GetBrariNoCombinedClaimsTotalCount_Command()
        {
        }

        public DynamicParameters GetParameters()
        {
            return new DynamicParameters();
        }

        public System.Data.CommandType GetCommandType()
        {
            // StoredProcedure tells the executor that GetSqlStatement returns a procedure name to
            // call, not a SQL batch. Changing one without the other would send the name as text.
            return System.Data.CommandType.StoredProcedure;
        }

        public string GetSqlStatement()
        {
            return "[dbo].[GetBrariNoCombinedClaimsTotalCount]";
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
            return $"EXEC " + GetSqlStatement() + $" ;";
        }
    }
}
