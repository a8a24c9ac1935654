/*
 * Wraps the stored procedure [dbo].[GetBrariNoEcuReferralDistinctProClaim], which this class calls
 * without arguments. The class holds no data, so the public static Instance serves every use.
 * GetParameters returns a new empty Dapper set, and ToString renders the plain EXEC form.
 */
using System.Data;
using Dapper;
using TorsaRia.Syvoza.Database;

namespace TorsaRia.Syvoza.Database.Primary.Commands.dbo
{
    public class GetBrariNoEcuReferralDistinctProClaim_Command : IDatabaseCommand
    {
        public static readonly GetBrariNoEcuReferralDistinctProClaim_Command Instance = new GetBrariNoEcuReferralDistinctProClaim_Command();


        public GetBrariNoEcuReferralDistinctProClaim_Command()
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
            // This name, together with the StoredProcedure type from GetCommandType, is all the
            // executor needs for this call, because no parameters accompany it.
            return "[dbo].[GetBrariNoEcuReferralDistinctProClaim]";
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
