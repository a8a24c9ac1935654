/*
 * Describes a parameterless call to the stored procedure
 * [dbo].[GetBrariNoLtdCoreClaimsForReactivation]. Because no state is held, the static Instance
 * can be reused. GetParameters returns a new empty Dapper set, and ToString produces EXEC text
 * matching what is run.
 */
using System.Data;
using Dapper;
using TorsaRia.Syvoza.Database;

namespace TorsaRia.Syvoza.Database.Primary.Commands.dbo
{
    public class GetBrariNoLtdCoreClaimsForReactivation_Command : IDatabaseCommand
    {
        public static readonly GetBrariNoLtdCoreClaimsForReactivation_Command Instance = new GetBrariNoLtdCoreClaimsForReactivation_Command();


        public GetBrariNoLtdCoreClaimsForReactivation_Command()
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
            // The bracketed dbo-qualified name is sent as is. Together with the StoredProcedure
            // command type, it fully specifies this call.
            return "[dbo].[GetBrariNoLtdCoreClaimsForReactivation]";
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
