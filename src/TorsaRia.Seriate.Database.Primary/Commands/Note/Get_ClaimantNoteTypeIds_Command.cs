/*
 * Runs the parameterless [Note].[Get_ClaimantNoteTypeIds] stored procedure. Because the command
 * holds no state, the static Instance can be shared instead of constructing new objects.
 */
using System.Data;
using Dapper;

namespace TorsaRia.Seriate.Database.Primary.Commands.Note
{
    public class Get_ClaimantNoteTypeIds_Command : IDatabaseCommand
    {
        /// <summary>
        /// The shared instance has no properties, so reusing it across calls cannot leak values
        /// between them.
        /// </summary>
        public static readonly Get_ClaimantNoteTypeIds_Command Instance = new Get_ClaimantNoteTypeIds_Command();

        public Get_ClaimantNoteTypeIds_Command()
        {
        }

        public DynamicParameters GetParameters()
        {
            // Returns an empty parameter set; it is still a new object on each call.
            var args = new DynamicParameters();
            return args;
        }

        public CommandType GetCommandType() { return CommandType.StoredProcedure; }

        public string GetSqlStatement() { return "[Note].[Get_ClaimantNoteTypeIds]"; }

        public bool HasOutParameters() { return true; }

        public void SetOutParameters(DynamicParameters parameters) { }

        public override string ToString()
        {
            // With no parameters this yields EXEC [Note].[Get_ClaimantNoteTypeIds] followed by a
            // space and a semicolon.
            return $"EXEC {GetSqlStatement()} " +
              $";";
        }
    }
}
