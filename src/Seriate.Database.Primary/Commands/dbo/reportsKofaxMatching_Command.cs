/*
 * Parameterless command for [dbo].[reportsKofaxMatching]. It carries no data, so a single static
 * Instance suffices. Its methods only report the stored-procedure type, the bracketed name and an
 * empty Dapper parameter set.
 */
using System.Data;
using Dapper;

#nullable enable
namespace TorsaRia.Seriate.Database.Primary.Commands.dbo
{
    public class reportsKofaxMatching_Command : IDatabaseCommand
    {
        public static readonly reportsKofaxMatching_Command Instance = new reportsKofaxMatching_Command();

        public reportsKofaxMatching_Command()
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
            return "[dbo].[reportsKofaxMatching]";
        }

        public bool HasOutParameters() => true;
        
        public void SetOutParameters(DynamicParameters parameters)
        {
            
        }
        
        public override string ToString()
        {
            // No parameters follow the name, so the text ends with a semicolon right after it.
            return $"EXEC {this.GetSqlStatement()} ;";
        }
    }
}
