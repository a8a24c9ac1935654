/*
 * Calls the stored procedure [dbo].[reportsKofaxPendingAdjudicationStandardContactLetter] with no
 * arguments. The class keeps no state, so the static Instance is enough. Its methods just return
 * the command type, the procedure name and an empty parameter set.
 */
using System.Data;
using Dapper;

#nullable enable
namespace TorsaRia.Seriate.Database.Primary.Commands.dbo
{
    public class reportsKofaxPendingAdjudicationStandardContactLetter_Command : IDatabaseCommand
    {
        public static readonly reportsKofaxPendingAdjudicationStandardContactLetter_Command Instance = new reportsKofaxPendingAdjudicationStandardContactLetter_Command();

        public reportsKofaxPendingAdjudicationStandardContactLetter_Command()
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
            return "[dbo].[reportsKofaxPendingAdjudicationStandardContactLetter]";
        }

        public bool HasOutParameters() => true;
        
        public void SetOutParameters(DynamicParameters parameters)
        {
            
        }
        
        public override string ToString()
        {
            // Nothing follows the procedure name, so the logged text is EXEC, the name and a
            // semicolon.
            return $"EXEC {this.GetSqlStatement()} ;";
        }
    }
}
