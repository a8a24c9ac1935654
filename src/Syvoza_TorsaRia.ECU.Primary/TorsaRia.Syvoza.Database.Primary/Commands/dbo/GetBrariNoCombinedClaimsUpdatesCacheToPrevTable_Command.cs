/*
 * Describes a parameterless call to the stored procedure
 * [dbo].[GetBrariNoCombinedClaimsUpdatesCacheToPrevTable]. The command holds no state, so one
 * shared Instance can serve every caller. GetParameters builds a new, empty Dapper parameter set
 * on each call, and ToString renders the call as bare EXEC text.
 */
using System.Data;
using Dapper;
using TorsaRia.Syvoza.Database;

namespace TorsaRia.Syvoza.Database.Primary.Commands.dbo
{
    public class GetBrariNoCombinedClaimsUpdatesCacheToPrevTable_Command : IDatabaseCommand
    {
        /// <summary>
        /// The class has no fields, so reusing this one object cannot carry values from one
        /// execution into the next.
        /// </summary>
        public static readonly GetBrariNoCombinedClaimsUpdatesCacheToPrevTable_Command Instance = new GetBrariNoCombinedClaimsUpdatesCacheToPrevTable_Command();


        public GetBrariNoCombinedClaimsUpdatesCacheToPrevTable_Command()
        {
        }

        public DynamicParameters GetParameters()
        {
            var parameters = new DynamicParameters();
            return parameters;
        }

        public CommandType GetCommandType()
        {
            return CommandType.StoredProcedure;
        }

        public string GetSqlStatement()
        {
            return "[dbo].[GetBrariNoCombinedClaimsUpdatesCacheToPrevTable]";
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
            return "EXEC " + GetSqlStatement() + " ;";
        }

    }
}
