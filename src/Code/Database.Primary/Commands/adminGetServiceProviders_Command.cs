/*
 * Describes a parameterless call to the [dbo].[adminGetServiceProviders] stored procedure. The
 * shared static Instance can be reused because the class holds no state and GetParameters returns
 * a new, empty DynamicParameters each time. ToString yields the bare EXEC text.
 */
using Dapper;
using System.Data;

namespace TorsaRia.Seriate.Database.Primary.Commands.dbo
{
    public class adminGetServiceProviders_Command : IDatabaseCommand
    {
        public static readonly adminGetServiceProviders_Command Instance = new adminGetServiceProviders_Command();
        public adminGetServiceProviders_Command()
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
            return "[dbo].[adminGetServiceProviders]";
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
             // With no parameters, the text is the procedure name followed directly by a space and
             // a semicolon.
             return "EXEC " + GetSqlStatement() + " ;";
        }
    }
}
