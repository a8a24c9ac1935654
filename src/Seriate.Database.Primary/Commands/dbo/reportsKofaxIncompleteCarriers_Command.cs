/*
 * Represents a parameterless call to [dbo].[reportsKofaxIncompleteCarriers]. The static Instance
 * can be shared because the command holds no fields. GetParameters returns an empty Dapper set, so
 * only the procedure name and command type drive execution.
 */
using System.Data;
using Dapper;

#nullable enable
namespace TorsaRia.Seriate.Database.Primary.Commands.dbo
{
    public class reportsKofaxIncompleteCarriers_Command : IDatabaseCommand
    {
        public static readonly reportsKofaxIncompleteCarriers_Command Instance = new reportsKofaxIncompleteCarriers_Command();

        public reportsKofaxIncompleteCarriers_Command()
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
            return "[dbo].[reportsKofaxIncompleteCarriers]";
        }

        public bool HasOutParameters() => true;
        
        public void SetOutParameters(DynamicParameters parameters)
        {
            
        }
        
        public override string ToString()
        {
            // With no arguments, the rendered text is just EXEC, the procedure name and a
            // semicolon.
            return $"EXEC {this.GetSqlStatement()} ;";
        }
    }
}
