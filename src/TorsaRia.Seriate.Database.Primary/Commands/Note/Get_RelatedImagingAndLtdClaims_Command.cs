/*
 * Runs the parameterless [Note].[Get_RelatedImagingAndLtdClaims] stored procedure. The command
 * keeps no data, so callers can use the static Instance rather than a new object.
 */
using System.Data;
using Dapper;

namespace TorsaRia.Seriate.Database.Primary.Commands.Note
{
    public class Get_RelatedImagingAndLtdClaims_Command : IDatabaseCommand
    {
        public static readonly Get_RelatedImagingAndLtdClaims_Command Instance = new Get_RelatedImagingAndLtdClaims_Command();

        public Get_RelatedImagingAndLtdClaims_Command()
        {
        }

        public DynamicParameters GetParameters()
        {
            // No parameters are added, so the procedure is called with none.
            var args = new DynamicParameters();
            return args;
        }

        public CommandType GetCommandType() { return CommandType.StoredProcedure; }

        public string GetSqlStatement() { return "[Note].[Get_RelatedImagingAndLtdClaims]"; }

        public bool HasOutParameters() { return true; }

        public void SetOutParameters(DynamicParameters parameters) { }

        public override string ToString()
        {
            // The resulting text is EXEC [Note].[Get_RelatedImagingAndLtdClaims] followed by a
            // space and a semicolon.
            return $"EXEC {GetSqlStatement()} " +
              $";";
        }
    }
}
