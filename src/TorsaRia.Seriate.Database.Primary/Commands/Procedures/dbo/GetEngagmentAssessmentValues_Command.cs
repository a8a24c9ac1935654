/*
 * Wraps a call to [dbo].[GetEngagmentAssessmentValues], which takes no parameters. The command has
 * no state, so one shared static Instance can serve every call.
 */
using Dapper;
using TorsaRia.Seriate.Database;
using System.Data;
namespace TorsaRia.Seriate.Database.Primary.Commands.dbo
{
    public class GetEngagmentAssessmentValues_Command : IDatabaseCommand
    {
        /// <summary>
        /// Returns a new empty parameter set on every call, so callers sharing Instance still get
        /// separate parameter objects.
        /// </summary>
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
            return @"[dbo].[GetEngagmentAssessmentValues]";
        }
        public bool HasOutParameters()
        {
            return true;
        }
        /// The output parameters must be dealt with upon creation of the parameters object instance
        public void SetOutParameters(DynamicParameters parameters)
        {
        }
        public override string ToString()
        {
            // With no parameters, the text is just EXEC, the procedure name and a closing
            // semicolon.
            return $"EXEC " + GetSqlStatement() + " ;";
        }
        /// <summary>
        /// The shared instance is safe to reuse only because the class holds no fields that change.
        /// </summary>
        public static readonly GetEngagmentAssessmentValues_Command Instance = new GetEngagmentAssessmentValues_Command();
    }
}
