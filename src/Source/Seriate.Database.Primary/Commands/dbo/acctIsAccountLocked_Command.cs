/*
 * Wraps a call to [dbo].[acctIsAccountLocked] and passes one login string, declared at size 50, as
 * a Dapper parameter. HasOutParameters returns true, but no output parameter is registered, so
 * SetOutParameters is empty and the command never changes after construction.
 */
namespace TorsaRia.Seriate.Database.Primary.Commands.dbo
{
    using System;
    using System.Data;
    using TorsaRia.Seriate.Database;
    using Dapper;

    public class acctIsAccountLocked_Command : IDatabaseCommand
    {
        public string login { get; }

        public acctIsAccountLocked_Command(string login = null)
        {
            this.login = login;
        }

        public DynamicParameters GetParameters()
        {
            DynamicParameters parameters = new DynamicParameters();
            parameters.Add("login", this.login, DbType.String, size: 50);
            return parameters;
        }

        public CommandType GetCommandType()
        {
            return CommandType.StoredProcedure;
        }

        public string GetSqlStatement()
        {
            return "[dbo].[acctIsAccountLocked]";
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
            // Renders the call as EXEC text with the single @login argument formatted by
            // FormatForSql.
            return $"EXEC {GetSqlStatement()} @login = {this.login.FormatForSql()};";
        }

    }
}
