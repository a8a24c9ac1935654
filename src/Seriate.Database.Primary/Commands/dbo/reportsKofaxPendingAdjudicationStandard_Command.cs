/*
 * Parameterless wrapper for [dbo].[reportsKofaxPendingAdjudicationStandard]. GetCommandType and
 * GetSqlStatement make the executor call it as a named stored procedure. GetParameters contributes
 * an empty Dapper collection.
 */
using System.Data;
using Dapper;

#nullable enable
namespace TorsaRia.Seriate.Database.Primary.Commands.dbo
{
    public class reportsKofaxPendingAdjudicationStandard_Command : IDatabaseCommand
    {
        /// <summary>
        /// Holds no per-call data, so this single static object can be reused rather than
        /// constructing new commands.
        /// </summary>
        public static readonly reportsKofaxPendingAdjudicationStandard_Command Instance = new reportsKofaxPendingAdjudicationStandard_Command();

        public reportsKofaxPendingAdjudicationStandard_Command()
        {
        }

        public DynamicParameters GetParameters()
        {
            // Nothing is added here, so the call relies on the procedure name alone.
            var parameters = new DynamicParameters();
            
            return parameters;
        }
        public CommandType GetCommandType()
        {
            return CommandType.StoredProcedure;
        }

        public string GetSqlStatement()
        {
            return "[dbo].[reportsKofaxPendingAdjudicationStandard]";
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
