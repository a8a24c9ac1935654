/*
 * Runs [dbo].[reportsMonthlyEAVReport] by name as a stored procedure with no inputs. The class is
 * stateless, so the static Instance can be reused. Each GetParameters call returns a new empty
 * Dapper collection.
 */
using System.Data;
using Dapper;

#nullable enable
namespace TorsaRia.Seriate.Database.Primary.Commands.dbo
{
    public class reportsMonthlyEAVReport_Command : IDatabaseCommand
    {
        public static readonly reportsMonthlyEAVReport_Command Instance = new reportsMonthlyEAVReport_Command();

        public reportsMonthlyEAVReport_Command()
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
            return "[dbo].[reportsMonthlyEAVReport]";
        }

        public bool HasOutParameters() => true;
        
        public void SetOutParameters(DynamicParameters parameters)
        {
            
        }
        
        public override string ToString()
        {
            // With nothing to bind, the log text is EXEC, the name and a semicolon.
            return $"EXEC {this.GetSqlStatement()} ;";
        }
    }
}
