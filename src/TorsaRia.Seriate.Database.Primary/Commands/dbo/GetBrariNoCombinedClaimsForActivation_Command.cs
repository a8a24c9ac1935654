/*
 * Describes a parameterless stored procedure call to
 * [dbo].[GetBrariNoCombinedClaimsForActivation]. Every member returns a constant or a new empty
 * object, so calls may be made in any order and repeated.
 */
using Dapper;
using System.Data;
using System.Data.Common;
using TorsaRia.Seriate.Database;

namespace TorsaRia.Seriate.Database.Primary.Commands.dbo
{
    public class GetBrariNoCombinedClaimsForActivation_Command 
        : IDatabaseCommand
    {
        public static readonly GetBrariNoCombinedClaimsForActivation_Command Instance = new GetBrariNoCombinedClaimsForActivation_Command();

        public GetBrariNoCombinedClaimsForActivation_Command()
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
            // ToString reuses this schema-qualified, bracketed name verbatim, so changing it here
            // changes both the executed procedure and the EXEC text.
            return "[dbo].[GetBrariNoCombinedClaimsForActivation]";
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
