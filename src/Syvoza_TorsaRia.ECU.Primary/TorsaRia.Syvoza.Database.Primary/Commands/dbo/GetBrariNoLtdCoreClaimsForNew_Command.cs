/*
 * Describes the stored procedure [dbo].[GetBrariNoLtdCoreClaimsForNew] as a command with no
 * inputs. All of its IDatabaseCommand members return fixed values apart from the new empty
 * parameter set. That makes the shared static Instance equivalent to any newly built object.
 */
using System.Data;
using Dapper;
using TorsaRia.Syvoza.Database;

namespace TorsaRia.Syvoza.Database.Primary.Commands.dbo
{
    public class GetBrariNoLtdCoreClaimsForNew_Command : IDatabaseCommand
    {
        public static readonly GetBrariNoLtdCoreClaimsForNew_Command Instance = new GetBrariNoLtdCoreClaimsForNew_Command();


        public GetBrariNoLtdCoreClaimsForNew_Command()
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
            return "[dbo].[GetBrariNoLtdCoreClaimsForNew]";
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
            // No parameters follow the name, so the text ends with a space and a semicolon.
            return "EXEC " + GetSqlStatement() + " ;";
        }

    }
}
