using Dapper;
using System;
using System.Data;

namespace TorsaRia.Seriate.Database.Primary.Commands.Acct
{
    public class Get_AccountDetailsByLogin_Command : IDatabaseCommand
    {
        /// <summary>
        /// Instantiates a new Get_AccountDetailsByLogin_Command
        /// </summary>
        public Get_AccountDetailsByLogin_Command(string login = null)
        {
            Login = login;
        }

        /// <summary>
        /// Sql Server type text is "nvarchar<br />"Login" = Sql Server type text is "nvarchar". Sql Server size is 400. Sql Server precision is 1073741823. Sql Server scale is 0
        /// </summary>
        public string Login { get;  }

        /// <summary>
        /// Gets the system.data.sqldbtype parameters
        /// </summary>
        public DynamicParameters GetParameters()
        {
            DynamicParameters parameters = new DynamicParameters();
            parameters.Add("Login", Login, dbType: DbType.String, size: 400);

            return parameters;
        }

        /// <summary>
        /// Gets the command type
        /// </summary>
        public CommandType GetCommandType()
        {
            return CommandType.StoredProcedure;
        }

        /// <summary>
        /// Gets the SQL statement, stored procedure name or raw SQL
        /// </summary>
        public string GetSqlStatement()
        {
            return "[Acct].[Get_AccountDetailsByLogin]";
        }

        /// <summary>
        /// Returns whether this command contains out parameters
        /// </summary>
        public bool HasOutParameters()
        {
            return true;
        }

        /// <summary>
        /// Sets the return and/or out parameter values for the current instance.
        /// </summary>
        /// <param name="parameters"></param>
        public void SetOutParameters(DynamicParameters parameters)
        {
            
        }

        /// <summary>
        /// Gets the SQL statement, stored procedure name or raw SQL along with all parameters' 
        /// values formatted as strings
        /// </summary>
        public override string ToString()
        {
            return $"EXEC {GetSqlStatement()} @Login = {Login.FormatForSql()};";
        }
    }
}
