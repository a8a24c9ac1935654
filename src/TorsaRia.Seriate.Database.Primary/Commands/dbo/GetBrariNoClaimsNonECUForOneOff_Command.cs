/*
 * Describes a parameterless call to [dbo].[GetBrariNoClaimsNonECUForOneOff]. The command holds no
 * values, so the static Instance is one shared object, and the public constructor only makes
 * further equal copies.
 */
using Dapper;
using System.Data;
using System.Data.Common;
using TorsaRia.Seriate.Database;

namespace TorsaRia.Seriate.Database.Primary.Commands.dbo
{
    public class GetBrariNoClaimsNonECUForOneOff_Command 
        : IDatabaseCommand
    {
        public static readonly GetBrariNoClaimsNonECUForOneOff_Command Instance = new GetBrariNoClaimsNonECUForOneOff_Command();

        public GetBrariNoClaimsNonECUForOneOff_Command()
        {
        }

        public DynamicParameters GetParameters()
        {
            // Returns a new empty DynamicParameters every time rather than a cached one, so the
            // shared Instance hands out no mutable state.
            return new DynamicParameters();
        }

        public System.Data.CommandType GetCommandType()
        {
            return System.Data.CommandType.StoredProcedure;
        }

        public string GetSqlStatement()
        {
            return "[dbo].[GetBrariNoClaimsNonECUForOneOff]";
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
