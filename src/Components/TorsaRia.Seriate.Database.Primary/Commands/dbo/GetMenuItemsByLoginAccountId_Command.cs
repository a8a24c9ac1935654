/*
 * Wraps a call to [dbo].[GetMenuItemsByLoginAccountId] with one optional integer account id fixed
 * at construction. GetParameters passes it to Dapper, and ToString renders the call as EXEC text.
 */
using System;
using System.Linq;
using System.Data;
using Dapper;
using TorsaRia.Seriate.Database;
using TorsaRia.Seriate.Models;

namespace TorsaRia.Seriate.Database.Primary.Commands.dbo
{
    public class GetMenuItemsByLoginAccountId_Command : IDatabaseCommand
    {
        public int? LoginAccountId { get; }

        /// <summary>
        /// Leaving out the argument gives a null id, which is still passed as the parameter.
        /// </summary>
        public GetMenuItemsByLoginAccountId_Command(int? loginAccountId = default(int? ))
        {
            LoginAccountId = loginAccountId;
        }

        #region Query String
        public DynamicParameters GetParameters()
        {
            var parameters = new DynamicParameters();
            // Declared as a 4-byte Int32, with the name taken from the property.
            parameters.Add(name: nameof(LoginAccountId), value: LoginAccountId, dbType: DbType.Int32, size: 4);
            
            return parameters;
        }

        public CommandType GetCommandType() => CommandType.StoredProcedure;

        public string GetSqlStatement() => "[dbo].[GetMenuItemsByLoginAccountId]";

        public bool HasOutParameters() => true;

        public void SetOutParameters(DynamicParameters parameters)
        {
            
        }

        public override string ToString() => $"EXEC {GetSqlStatement()} {string.Join(", ", new[] { $"@{nameof(LoginAccountId)} = {LoginAccountId.FormatForSql()}" }.Where(v => v != null))};";
        #endregion
    }
}
