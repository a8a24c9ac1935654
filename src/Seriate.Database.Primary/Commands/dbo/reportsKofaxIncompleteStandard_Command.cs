/*
 * Stateless command for the stored procedure [dbo].[reportsKofaxIncompleteStandard], taking no
 * inputs. An executor reads the command type and name from it and binds the empty parameter set.
 * ToString supplies EXEC text for logging.
 */
using System.Data;
using Dapper;

#nullable enable
namespace TorsaRia.Seriate.Database.Primary.Commands.dbo
{
    public class reportsKofaxIncompleteStandard_Command : IDatabaseCommand
    {
        /// <summary>
        /// Nothing varies between calls, so this single static object can serve every use without a
        /// new allocation.
        /// </summary>
        public static readonly reportsKofaxIncompleteStandard_Command Instance = new reportsKofaxIncompleteStandard_Command();

        public reportsKofaxIncompleteStandard_Command()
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
            return "[dbo].[reportsKofaxIncompleteStandard]";
        }

        public bool HasOutParameters() => true;
        
        public void SetOutParameters(DynamicParameters parameters)
        {
            
        }
        
        public override string ToString()
        {
            return $"EXEC {this.GetSqlStatement()} ;";
        }
    }
}
