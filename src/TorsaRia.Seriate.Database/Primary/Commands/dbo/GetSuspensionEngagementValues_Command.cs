/*
 * Wraps a call of [dbo].[GetSuspensionEngagementValues], which takes no arguments. The executor
 * reads an empty parameter set, the stored-procedure command type and the procedure name from this
 * object.
 */
#pragma warning disable 1591

namespace TorsaRia.Seriate.Database.Primary.Commands.dbo
{
    using System.Data;
    using System.Data.Common;
    using Dapper;
    
    public  class GetSuspensionEngagementValues_Command : IDatabaseCommand
    {
        
        /// <summary>
        /// The command has no fields that vary, so one static instance can be reused by all
        /// callers.
        /// </summary>
        public static readonly GetSuspensionEngagementValues_Command Instance = new GetSuspensionEngagementValues_Command();
        
        public GetSuspensionEngagementValues_Command()
        {
        }

        public DynamicParameters GetParameters()
        {
            // Builds a fresh, empty DynamicParameters on every call, so no state is shared through
            // Instance.
            var queryParameters = new DynamicParameters();
            
            return queryParameters;
        }
        
        public System.Data.CommandType GetCommandType()
        {
            return CommandType.StoredProcedure;
        }
        
        public string GetSqlStatement()
        {
            return "[dbo].[GetSuspensionEngagementValues]";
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
            // Returns "EXEC [dbo].[GetSuspensionEngagementValues] ;", with a space before the
            // semicolon since no parameters follow.
            return "EXEC " + GetSqlStatement() + 
					" ;";
        }
    }
}
#pragma warning restore 1591
