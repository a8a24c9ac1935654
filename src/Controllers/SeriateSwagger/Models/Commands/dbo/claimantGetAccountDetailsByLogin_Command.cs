/*
 * Wraps [dbo].[claimantGetAccountDetailsByLogin] with one optional string input, Login, which is
 * fixed at construction. GetParameters binds it for execution as a stored procedure, and ToString
 * spells out the same call as EXEC text.
 */
using System;
using Dapper;
using TorsaRia.Seriate.Database;

namespace TorsaRia.Seriate.Database.Primary.Commands.dbo
{
    // dbo.claimantGetAccountDetailsByLogin
    public class claimantGetAccountDetailsByLogin_Command : IDatabaseCommand
    {

        public string Login {get;}

        public claimantGetAccountDetailsByLogin_Command(
            string login = null
        )
        {

            Login = login;

        }

        public DynamicParameters GetParameters()
        {
            var parameters = new DynamicParameters();

            // The declared length is 50. A null Login is still added and reaches the procedure as
            // NULL rather than being left out.
            parameters.Add(name: "Login", value: Login, dbType: System.Data.DbType.String, direction: System.Data.ParameterDirection.Input, size: 50);
            return parameters;
        }

        public System.Data.CommandType GetCommandType() { return System.Data.CommandType.StoredProcedure; }
        public string GetSqlStatement() { return "[dbo].[claimantGetAccountDetailsByLogin]"; }

        public bool HasOutParameters() { 
			return true; 
		}

        public void SetOutParameters(DynamicParameters parameters)
        {

        }

        public override string ToString()
        {
            return $"EXEC {GetSqlStatement()} @Login = {(Login).FormatForSql()};";
        }
    }
}
