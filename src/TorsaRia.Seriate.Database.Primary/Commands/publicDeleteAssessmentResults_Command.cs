/*
 * Wraps one call of the [dbo].[publicDeleteAssessmentResults] stored procedure. The constructor
 * fixes its single id, GetParameters turns that id into a Dapper parameter set, and the command
 * type and statement name tell the executor how to run it.
 */
using System.Data;
using Dapper;

namespace TorsaRia.Seriate.Database.Primary.Commands.dbo
{
    /// <summary>
    /// Automatically generated seriate command for the [dbo].[publicDeleteAssessmentResults] stored procedure.
    /// </summary>
    public class publicDeleteAssessmentResults_Command : IDatabaseCommand
    {
        public int? AssessmentResultId { get; }

        public publicDeleteAssessmentResults_Command(int? assessmentResultId = null)
        {
            AssessmentResultId = assessmentResultId;
        }

        public DynamicParameters GetParameters()
        {
            DynamicParameters dynamicParameters = new();
            // The parameter is typed as a 4-byte Int32 to match int?. A null id is still added
            // under the same name, so the procedure always receives this parameter.
            dynamicParameters.Add("AssessmentResultId", AssessmentResultId, DbType.Int32, size: 4);
            return dynamicParameters;
        }

        public CommandType GetCommandType()
        {
            return CommandType.StoredProcedure;
        }

        public string GetSqlStatement()
        {
            return "[dbo].[publicDeleteAssessmentResults]";
        }

        public bool HasOutParameters()
        {
            return true;
        }

        public void SetOutParameters(DynamicParameters parameters)
        {
        }

        public override string? ToString()
        {
            return $"EXEC {GetSqlStatement()} @AssessmentResultId = {DapperCommandExtensions.FormatForSql(AssessmentResultId)};";
        }
    }
}
