using Dapper;
using System;
using System.Data;

namespace TorsaRia.Seriate.Database.Primary.Commands.Acct
{
    public class Get_DalbetixLoginAccountIdByUpn_Command : IDatabaseCommand
    {
        /// <summary>
        /// Instantiates a new Get_DalbetixLoginAccountIdByUpn_Command
        /// </summary>
        public Get_DalbetixLoginAccountIdByUpn_Command(string upn = null, string host = null)
        {
            Upn = upn;
            Host = host;
        }

        /// <summary>
        /// Sql Server type text is "varchar<br />"Upn" = Sql Server type text is "varchar". Sql Server size is 100. Sql Server precision is 2147483647. Sql Server scale is 0
        /// </summary>
        public string Upn { get;  }

        /// <summary>
        /// Sql Server type text is "varchar<br />"Host" = Sql Server type text is "varchar". Sql Server size is 510. Sql Server precision is 2147483647. Sql Server scale is 0
        /// </summary>
        public string Host { get;  }

        /// <summary>
        /// Gets the system.data.sqldbtype parameters
        /// </summary>
        public DynamicParameters GetParameters()
        {
            DynamicParameters parameters = new DynamicParameters();
            parameters.Add("Upn", Upn, dbType: DbType.String, size: 100);
            parameters.Add("Host", Host, dbType: DbType.String, size: 510);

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
            return "[Acct].[Get_DalbetixLoginAccountIdByUpn]";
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
            return $"EXEC {GetSqlStatement()} @Upn = {Upn.FormatForSql()}, @Host = {Host.FormatForSql()};";
        }
    }
}
