/*
 * Describes the argument-free stored procedure call
 * [dbo].[GetBrariNoCombinedClaimsInFeedAndNotInFT]. The executor reads the command type, name and
 * empty parameter set from it, and ToString gives the matching EXEC text.
 */
using Dapper;
using System.Data;
using System.Data.Common;
using TorsaRia.Seriate.Database;

namespace TorsaRia.Seriate.Database.Primary.Commands.dbo
{
    public class GetBrariNoCombinedClaimsInFeedAndNotInFT_Command 
        : IDatabaseCommand
    {
        /// <summary>
        /// Shared because the command has no fields, so any number of callers can use it at once
        /// without affecting one another.
        /// </summary>
        public static readonly GetBrariNoCombinedClaimsInFeedAndNotInFT_Command Instance = new GetBrariNoCombinedClaimsInFeedAndNotInFT_Command();

        public GetBrariNoCombinedClaimsInFeedAndNotInFT_Command()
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
            return "[dbo].[GetBrariNoCombinedClaimsInFeedAndNotInFT]";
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
