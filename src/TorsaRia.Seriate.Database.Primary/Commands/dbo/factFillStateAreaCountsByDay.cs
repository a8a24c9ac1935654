/*
 * Describes a call to [dbo].[factFillStateAreaCountsByDay], which takes no parameters.
 * GetParameters returns an empty Dapper set, and GetCommandType with GetSqlStatement make the
 * runner call the procedure by name. Since an instance holds no values, the static Instance field
 * gives one shared object that callers can reuse rather than constructing a new one each time.
 */
using System.Data;
using System.Dynamic;

using TorsaRia.Seriate.Database;

using Dapper;

using Microsoft.Extensions.Logging;
using Microsoft.Data.SqlClient;

namespace TorsaRia.Seriate.Database.Primary.Commands.dbo
{
    public class factFillStateAreaCountsByDay_Command : IDatabaseCommand
    { 
        public factFillStateAreaCountsByDay_Command()
        {
        }
            
        /// <summary>
        /// A new empty set is built on each call, so a caller that adds to the returned set does
        /// not change what the next call returns.
        /// </summary>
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
            return "[dbo].[factFillStateAreaCountsByDay]";
        }
        
        public bool HasOutParameters()
        {
            return true;
        }
        
        public void SetOutParameters(DynamicParameters parameters)
        {
            
        }

        /// <summary>
        /// With no parameters, the EXEC text is just the procedure name followed by the statement
        /// terminator.
        /// </summary>
        public override string ToString()
        {
            return $"EXEC {GetSqlStatement()} ;";
        }
        /// <summary>
        /// Instance has no fields to differ between calls, so this one object can stand for every
        /// use of this command.
        /// </summary>
        public static readonly factFillStateAreaCountsByDay_Command Instance = new factFillStateAreaCountsByDay_Command();
    }
}
