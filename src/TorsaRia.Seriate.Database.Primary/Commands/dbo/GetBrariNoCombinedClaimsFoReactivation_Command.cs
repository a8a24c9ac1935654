/*
 * Describes a call, with no arguments, to the stored procedure
 * [dbo].[GetBrariNoCombinedClaimsFoReactivation]. GetCommandType and GetSqlStatement together tell
 * the executor to treat the returned name as a procedure, not as SQL text.
 */
using Dapper;
using System.Data;
using System.Data.Common;
using TorsaRia.Seriate.Database;

namespace TorsaRia.Seriate.Database.Primary.Commands.dbo
{
    public class GetBrariNoCombinedClaimsFoReactivation_Command 
        : IDatabaseCommand
    {
        /// <summary>
        /// One shared, stateless instance; reusing it is equivalent to constructing a new command
        /// each time.
        /// </summary>
        public static readonly GetBrariNoCombinedClaimsFoReactivation_Command Instance = new GetBrariNoCombinedClaimsFoReactivation_Command();

        public GetBrariNoCombinedClaimsFoReactivation_Command()
        {
        }

        public DynamicParameters GetParameters()
        {
            return new DynamicParameters();
        }

        public System.Data.CommandType GetCommandType()
        {
            return System.Data.CommandType.StoredProcedure;
        }

        public string GetSqlStatement()
        {
            return "[dbo].[GetBrariNoCombinedClaimsFoReactivation]";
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
