/*
 * Describes a parameterless call to [dbo].[GetBrariNoCombinedClaimsNotInAdminFeedOwnerList] as an
 * IDatabaseCommand. It is reachable through one static Instance or a new object, and the two
 * behave the same.
 */
using Dapper;
using System.Data;
using System.Data.Common;
using TorsaRia.Seriate.Database;

namespace TorsaRia.Seriate.Database.Primary.Commands.dbo
{
    public class GetBrariNoCombinedClaimsNotInAdminFeedOwnerList_Command 
        : IDatabaseCommand
    {
        public static readonly GetBrariNoCombinedClaimsNotInAdminFeedOwnerList_Command Instance = new GetBrariNoCombinedClaimsNotInAdminFeedOwnerList_Command();

        public GetBrariNoCombinedClaimsNotInAdminFeedOwnerList_Command()
        {
        }

        public DynamicParameters GetParameters()
        {
            // No arguments are sent. Each call builds its own empty DynamicParameters, so a caller
            // that adds entries to the result does not alter later calls.
            return new DynamicParameters();
        }

        public System.Data.CommandType GetCommandType()
        {
            return System.Data.CommandType.StoredProcedure;
        }

        public string GetSqlStatement()
        {
            return "[dbo].[GetBrariNoCombinedClaimsNotInAdminFeedOwnerList]";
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
