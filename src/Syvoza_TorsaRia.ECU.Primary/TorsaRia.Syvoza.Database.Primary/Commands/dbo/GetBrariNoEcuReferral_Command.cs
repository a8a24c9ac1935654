/*
 * Wraps the stored procedure [dbo].[GetBrariNoEcuReferral] as a parameterless IDatabaseCommand.
 * Because the class has no fields, the static Instance can be shared by all callers. GetParameters
 * builds a new empty Dapper set on each call, and ToString renders the bare EXEC line.
 */
using System.Data;
using Dapper;
using TorsaRia.Syvoza.Database;

namespace TorsaRia.Syvoza.Database.Primary.Commands.dbo
{
    public class GetBrariNoEcuReferral_Command : IDatabaseCommand
    {
        public static readonly GetBrariNoEcuReferral_Command Instance = new GetBrariNoEcuReferral_Command();


        public GetBrariNoEcuReferral_Command()
        {
        }

        public DynamicParameters GetParameters()
        {
            // The set is returned empty, but it is a new object each time, so changes a caller
            // makes to it do not affect later uses of Instance.
            var parameters = new DynamicParameters();
            return parameters;
        }

        public CommandType GetCommandType()
        {
            return CommandType.StoredProcedure;
        }

        public string GetSqlStatement()
        {
            return "[dbo].[GetBrariNoEcuReferral]";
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
