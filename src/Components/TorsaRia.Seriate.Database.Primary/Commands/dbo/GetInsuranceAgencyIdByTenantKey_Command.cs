/*
 * Wraps a call to [dbo].[GetInsuranceAgencyIdByTenantKey] taking one string fixed at construction.
 * GetParameters hands that string to Dapper, and GetCommandType and GetSqlStatement name the
 * procedure to run.
 */
using System;
using System.Linq;
using System.Data;
using Dapper;
using TorsaRia.Seriate.Database;
using TorsaRia.Seriate.Models;

namespace TorsaRia.Seriate.Database.Primary.Commands.dbo
{
    public class GetInsuranceAgencyIdByTenantKey_Command : IDatabaseCommand
    {
        public string TenantKey { get; }

        public GetInsuranceAgencyIdByTenantKey_Command(string tenantKey = default(string ))
        {
            TenantKey = tenantKey;
        }

        #region Query String
        public DynamicParameters GetParameters()
        {
            var parameters = new DynamicParameters();
            // Declared as a Unicode string of size 128. The parameter name is taken from the
            // property through nameof, so renaming the property changes the parameter name too.
            parameters.Add(name: nameof(TenantKey), value: TenantKey, dbType: DbType.String, size: 128);
            
            return parameters;
        }

        public CommandType GetCommandType() => CommandType.StoredProcedure;

        public string GetSqlStatement() => "[dbo].[GetInsuranceAgencyIdByTenantKey]";

        public bool HasOutParameters() => true;

        public void SetOutParameters(DynamicParameters parameters)
        {
            
        }

        public override string ToString() => $"EXEC {GetSqlStatement()} {string.Join(", ", new[] { $"@{nameof(TenantKey)} = {TenantKey.FormatForSql()}" }.Where(v => v != null))};";
        #endregion
    }
}
