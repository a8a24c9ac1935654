/*
 * Invokes [dbo].[reportsKofaxIncompleteLast5Days] with no arguments. GetCommandType marks it as a
 * stored procedure, GetSqlStatement names it, and GetParameters hands Dapper an empty parameter
 * collection.
 */
using System.Data;
using Dapper;

#nullable enable
namespace TorsaRia.Seriate.Database.Primary.Commands.dbo
{
    public class reportsKofaxIncompleteLast5Days_Command : IDatabaseCommand
    {
        /// <summary>
        /// One shared, stateless object; callers can use Instance instead of constructing a new
        /// command.
        /// </summary>
        public static readonly reportsKofaxIncompleteLast5Days_Command Instance = new reportsKofaxIncompleteLast5Days_Command();

        public reportsKofaxIncompleteLast5Days_Command()
        {
        }

        public DynamicParameters GetParameters()
        {
            // A new empty set per call keeps callers from sharing one mutable DynamicParameters
            // object.
            var parameters = new DynamicParameters();
            
            return parameters;
        }
        public CommandType GetCommandType()
        {
            return CommandType.StoredProcedure;
        }

        public string GetSqlStatement()
        {
            return "[dbo].[reportsKofaxIncompleteLast5Days]";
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
