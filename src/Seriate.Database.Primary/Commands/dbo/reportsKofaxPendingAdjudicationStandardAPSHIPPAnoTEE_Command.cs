/*
 * Stateless, parameterless command for
 * [dbo].[reportsKofaxPendingAdjudicationStandardAPSHIPPAnoTEE]. An executor takes its name and
 * stored-procedure type and binds the empty Dapper set from GetParameters. ToString gives EXEC
 * text for logging.
 */
using System.Data;
using Dapper;

#nullable enable
namespace TorsaRia.Seriate.Database.Primary.Commands.dbo
{
    public class reportsKofaxPendingAdjudicationStandardAPSHIPPAnoTEE_Command : IDatabaseCommand
    {
        /// <summary>
        /// Shared static instance; with no fields to vary, one object can serve all callers.
        /// </summary>
        public static readonly reportsKofaxPendingAdjudicationStandardAPSHIPPAnoTEE_Command Instance = new reportsKofaxPendingAdjudicationStandardAPSHIPPAnoTEE_Command();

        public reportsKofaxPendingAdjudicationStandardAPSHIPPAnoTEE_Command()
        {
        }

        public DynamicParameters GetParameters()
        {
            // A fresh empty set is returned on each call, so no two callers share one
            // DynamicParameters object.
            var parameters = new DynamicParameters();
            
            return parameters;
        }
        public CommandType GetCommandType()
        {
            return CommandType.StoredProcedure;
        }

        public string GetSqlStatement()
        {
            return "[dbo].[reportsKofaxPendingAdjudicationStandardAPSHIPPAnoTEE]";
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
