/*
 * Wraps a call to [dbo].[GetNextAvailableLogin] with one string argument. GetParameters sends the
 * string to Dapper, and ToString shows the call as EXEC text.
 */
using System;
using System.Linq;
using System.Data;
using Dapper;
using TorsaRia.Seriate.Database;
using TorsaRia.Seriate.Models;

namespace TorsaRia.Seriate.Database.Primary.Commands.dbo
{
    public class GetNextAvailableLogin_Command : IDatabaseCommand
    {
        public string Login { get; }

        public GetNextAvailableLogin_Command(string login = default(string ))
        {
            Login = login;
        }

        #region Query String
        public DynamicParameters GetParameters()
        {
            var parameters = new DynamicParameters();
            // Declared as a Unicode string of size 50, named after the property through nameof.
            parameters.Add(name: nameof(Login), value: Login, dbType: DbType.String, size: 50);
            
            return parameters;
        }

        public CommandType GetCommandType() => CommandType.StoredProcedure;

        public string GetSqlStatement() => "[dbo].[GetNextAvailableLogin]";

        public bool HasOutParameters() => true;

        public void SetOutParameters(DynamicParameters parameters)
        {
            
        }

        public override string ToString() => $"EXEC {GetSqlStatement()} {string.Join(", ", new[] { $"@{nameof(Login)} = {Login.FormatForSql()}" }.Where(v => v != null))};";
        #endregion
    }
}
