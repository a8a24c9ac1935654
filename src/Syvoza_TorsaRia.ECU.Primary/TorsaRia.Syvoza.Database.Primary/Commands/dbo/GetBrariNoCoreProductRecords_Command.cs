/*
 * Exposes the stored procedure [dbo].[GetBrariNoCoreProductRecords] through IDatabaseCommand as a
 * call with no arguments. GetCommandType and GetSqlStatement together tell the executor what to
 * run, and the static Instance avoids building a new object for a command that never differs.
 */
using System.Data;
using Dapper;
using TorsaRia.Syvoza.Database;

namespace TorsaRia.Syvoza.Database.Primary.Commands.dbo
{
    public class GetBrariNoCoreProductRecords_Command : IDatabaseCommand
    {
        public static readonly GetBrariNoCoreProductRecords_Command Instance = new GetBrariNoCoreProductRecords_Command();


        public GetBrariNoCoreProductRecords_Command()
        {
        }

        public DynamicParameters GetParameters()
        {
            // This is a new empty set on each call, so the shared Instance never accumulates
            // parameters between runs.
            var parameters = new DynamicParameters();
            return parameters;
        }

        public CommandType GetCommandType()
        {
            return CommandType.StoredProcedure;
        }

        public string GetSqlStatement()
        {
            return "[dbo].[GetBrariNoCoreProductRecords]";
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
