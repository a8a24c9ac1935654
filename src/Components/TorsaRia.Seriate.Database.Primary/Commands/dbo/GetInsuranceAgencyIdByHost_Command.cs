/*
 * Wraps a call to [dbo].[GetInsuranceAgencyIdByHost] with one string argument. GetParameters sends
 * the argument as a Dapper parameter, and ToString shows the same call as EXEC text.
 */
using System;
using System.Linq;
using System.Data;
using Dapper;
using TorsaRia.Seriate.Database;
using TorsaRia.Seriate.Models;

namespace TorsaRia.Seriate.Database.Primary.Commands.dbo
{
    public class GetInsuranceAgencyIdByHost_Command : IDatabaseCommand
    {
        public string Host { get; }

        public GetInsuranceAgencyIdByHost_Command(string host = default(string ))
        {
            Host = host;
        }

        #region Query String
        public DynamicParameters GetParameters()
        {
            var parameters = new DynamicParameters();
            // Declared as DbType.String, a Unicode text type, with a size of 150. A null Host is
            // still added as a parameter.
            parameters.Add(name: nameof(Host), value: Host, dbType: DbType.String, size: 150);
            
            return parameters;
        }

        public CommandType GetCommandType() => CommandType.StoredProcedure;

        public string GetSqlStatement() => "[dbo].[GetInsuranceAgencyIdByHost]";

        public bool HasOutParameters() => true;

        public void SetOutParameters(DynamicParameters parameters)
        {
            
        }

        public override string ToString() => $"EXEC {GetSqlStatement()} {string.Join(", ", new[] { $"@{nameof(Host)} = {Host.FormatForSql()}" }.Where(v => v != null))};";
        #endregion
    }
}
