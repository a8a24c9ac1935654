/*
 * Describes the stored procedure [dbo].[GetBrariNoCombinedClaimsTotalCountProEpic], run with no
 * arguments. The command carries no state, so its static Instance is shared and every method
 * returns an equal result on each call.
 */
using Dapper;
using System.Data;
using System.Data.Common;
using TorsaRia.Seriate.Database;

namespace TorsaRia.Seriate.Database.Primary.Commands.dbo
{
    public class GetBrariNoCombinedClaimsTotalCountProEpic_Command 
        : IDatabaseCommand
    {
        public static readonly GetBrariNoCombinedClaimsTotalCountProEpic_Command Instance = new GetBrariNoCombinedClaimsTotalCountProEpic_Command();

        public GetBrariNoCombinedClaimsTotalCountProEpic_Command()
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
            return "[dbo].[GetBrariNoCombinedClaimsTotalCountProEpic]";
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
            // The EXEC text has only a space between the name and the semicolon, since no
            // parameters are listed.
            return $"EXEC " + GetSqlStatement() + $" ;";
        }
    }
}
