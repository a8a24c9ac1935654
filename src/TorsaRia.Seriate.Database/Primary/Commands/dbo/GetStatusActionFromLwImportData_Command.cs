/*
 * Describes a call of the stored procedure [dbo].[GetStatusActionFromLwImportData], which takes no
 * parameters. An executor gets an empty parameter set, the stored-procedure command type and the
 * procedure name from it.
 */
#pragma warning disable 1591

namespace TorsaRia.Seriate.Database.Primary.Commands.dbo
{
    using System.Data;
    using System.Data.Common;
    using Dapper;
    
    public  class GetStatusActionFromLwImportData_Command : IDatabaseCommand
    {
        
        /// <summary>
        /// The object holds no state, so this single shared instance can serve every caller.
        /// </summary>
        public static readonly GetStatusActionFromLwImportData_Command Instance = new GetStatusActionFromLwImportData_Command();
        
        public GetStatusActionFromLwImportData_Command()
        {
        }

        public DynamicParameters GetParameters()
        {
            // A new empty set is returned each time, so a caller who adds to it does not affect
            // other callers of Instance.
            var queryParameters = new DynamicParameters();
            
            return queryParameters;
        }
        
        public System.Data.CommandType GetCommandType()
        {
            return CommandType.StoredProcedure;
        }
        
        public string GetSqlStatement()
        {
            return "[dbo].[GetStatusActionFromLwImportData]";
        }
        
        public bool HasOutParameters()
        {
            return true;
        }
        
        public void SetOutParameters(DynamicParameters parameters)
        {
            
        }
        
        public override string ToString()
        {
            // Because there are no parameters, the text is just the name followed by " ;", e.g.
            // "EXEC [dbo].[GetStatusActionFromLwImportData] ;".
            return "EXEC " + GetSqlStatement() + 
					" ;";
        }
    }
}
#pragma warning restore 1591
