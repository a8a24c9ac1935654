/*
 * Describes the stored procedure [dbo].[GetBrariNoCoreClaimsTotalCountInFT] as a command with no
 * inputs. The class has no fields, so the static Instance can be reused freely. ToString produces
 * an EXEC line that matches what GetSqlStatement and GetParameters describe.
 */
using System.Data;
using Dapper;
using TorsaRia.Syvoza.Database;

namespace TorsaRia.Syvoza.Database.Primary.Commands.dbo
{
    public class GetBrariNoCoreClaimsTotalCountInFT_Command : IDatabaseCommand
    {
        public static readonly GetBrariNoCoreClaimsTotalCountInFT_Command Instance = new GetBrariNoCoreClaimsTotalCountInFT_Command();


        public GetBrariNoCoreClaimsTotalCountInFT_Command()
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
            return "[dbo].[GetBrariNoCoreClaimsTotalCountInFT]";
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
            // With no parameters to list, the text is just EXEC, the procedure name and a closing
            // semicolon.
            return "EXEC " + GetSqlStatement() + " ;";
        }

    }
}
