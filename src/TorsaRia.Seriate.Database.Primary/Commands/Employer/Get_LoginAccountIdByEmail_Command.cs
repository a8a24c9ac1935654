/*
 * Prepares the stored-procedure call that looks up a login account id from an email and a host. It
 * hands the procedure name, type and parameters to the code that executes it.
 */
using Dapper;
using TorsaRia.Seriate.Database.Primary.Commands;
using System;
using System.Data;

namespace TorsaRia.Seriate.Database.Primary.Commands.Employer
{
    public class Get_LoginAccountIdByEmail_Command : IDatabaseCommand
    {
        public string Email { get; }
        public string Host { get; }
        public Get_LoginAccountIdByEmail_Command(string email = default, string host = default)
        {
            Email = email;
            Host = host;
        }



        public DynamicParameters GetParameters()
        {
            var parameters = new DynamicParameters();
            parameters.Add("Email", Email, DbType.String, default, 100);
            // Both values are Unicode strings, with Email declared at size 100 and Host at 500.
            // The host size here differs from the 150 used for host in the credential lookup.
            parameters.Add("Host", Host, DbType.String, default, 500);
            return parameters;
        }


        public CommandType GetCommandType() { return CommandType.StoredProcedure; }

        public string GetSqlStatement() { return $"[Employer].[Get_LoginAccountIdByEmail]"; }

        public Boolean HasOutParameters() { return true; }

        public void SetOutParameters(DynamicParameters parameters) { }


        public override string ToString()
        {
            return $"EXEC {GetSqlStatement()} @Email = {Email.FormatForSql()}, @Host = {Host.FormatForSql()};";
        }


    }
}
