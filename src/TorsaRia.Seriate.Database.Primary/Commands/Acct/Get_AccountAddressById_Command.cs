using Dapper;
using System;
using System.Data;

namespace TorsaRia.Seriate.Database.Primary.Commands.Acct
{
    public class Get_AccountAddressById_Command : IDatabaseCommand
    {
        /// <summary>
        /// Instantiates a new Get_AccountAddressById_Command
        /// </summary>
        public Get_AccountAddressById_Command(int? addressId = null)
        {
            AddressId = addressId;
        }

        /// <summary>
        /// Sql Server type text is " int". Sql Server size is 4. Sql Server precision is 10. Sql Server scale is 0
        /// </summary>
        public int? AddressId { get;  }

        /// <summary>
        /// Gets the system.data.sqldbtype parameters
        /// </summary>
        public DynamicParameters GetParameters()
        {
            DynamicParameters parameters = new DynamicParameters();
            parameters.Add("AddressId", AddressId, dbType: DbType.Int32, size: 4);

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
            return "[Acct].[Get_AccountAddressById]";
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
            return $"EXEC {GetSqlStatement()} @AddressId = {AddressId.FormatForSql()};";
        }
    }
}
