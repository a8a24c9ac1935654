/*
 * Wraps the parameterless stored procedure [dbo].[acctGetSystemUser] as an IDatabaseCommand.
 * GetParameters hands back an empty parameter set, and the shared Instance can be reused because
 * the command holds no per-call values.
 */
using System.Data;
using Dapper;
using TorsaRia.Seriate.Database;

namespace TorsaRia.Seriate.Database.Primary.Commands.dbo
{
    public class acctGetSystemUser_Command : IDatabaseCommand
    {

        public acctGetSystemUser_Command() { }

        public DynamicParameters GetParameters()
        {
            DynamicParameters p = new DynamicParameters();


            return p;
        }


        public CommandType GetCommandType()
        {
            return CommandType.StoredProcedure;
        }

        public string GetSqlStatement()
        {
            return @"[dbo].[acctGetSystemUser]";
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
            // With no parameters, the text is just EXEC, the procedure name and a trailing
            // semicolon.
            return $@"EXEC " + GetSqlStatement() + " ;";
        }

        public static readonly acctGetSystemUser_Command Instance = new acctGetSystemUser_Command();
    }
}
