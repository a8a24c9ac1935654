/*
 * Parameterless command for [dbo].[reportsMonthlyAssessmentReport]. It keeps no fields, so the
 * static Instance can stand in for any new object. GetParameters yields an empty Dapper set, while
 * the name and type select the stored procedure.
 */
using System.Data;
using Dapper;

#nullable enable
namespace TorsaRia.Seriate.Database.Primary.Commands.dbo
{
    public class reportsMonthlyAssessmentReport_Command : IDatabaseCommand
    {
        public static readonly reportsMonthlyAssessmentReport_Command Instance = new reportsMonthlyAssessmentReport_Command();

        public reportsMonthlyAssessmentReport_Command()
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
            return "[dbo].[reportsMonthlyAssessmentReport]";
        }

        public bool HasOutParameters() => true;
        
        public void SetOutParameters(DynamicParameters parameters)
        {
            
        }
        
        public override string ToString()
        {
            // No argument list is rendered, leaving just EXEC and the procedure name.
            return $"EXEC {this.GetSqlStatement()} ;";
        }
    }
}
