/*
 * Wraps the stored procedure caseworkerGetAllClaimantAccountDetailsForEAVRequestedByCaseworker as
 * an IDatabaseCommand. It takes a caseworker id, an admin view filter and a sort text, which the
 * constructor stores in get-only properties. GetParameters sends all three as inputs, and ToString
 * echoes them as EXEC text.
 */
using System;
using System.Data;
using Dapper;
using TorsaRia.Seriate.Database;

namespace TorsaRia.Seriate.Database.Primary.Commands.dbo
{
    public class caseworkerGetAllClaimantAccountDetailsForEAVRequestedByCaseworker_Command : IDatabaseCommand
    {
        public int? CaseworkerId { get; }
        public int? AdminViewFilter { get; }
        public string Sort { get; }

        /// <summary>
        /// Every argument defaults to null, so calling this with no arguments is valid and sends
        /// three NULL inputs.
        /// </summary>
        public caseworkerGetAllClaimantAccountDetailsForEAVRequestedByCaseworker_Command(int? caseworkerId = null, int? adminViewFilter = null, string sort = null)
        {
            CaseworkerId = caseworkerId;
            AdminViewFilter = adminViewFilter;
            Sort = sort;
        }
        
        public DynamicParameters GetParameters()
        {
            var parameters = new DynamicParameters();
            parameters.Add("CaseworkerId", this.CaseworkerId, dbType: DbType.Int32, direction: ParameterDirection.Input, size: 4);
            parameters.Add("AdminViewFilter", this.AdminViewFilter, dbType: DbType.Int32, direction: ParameterDirection.Input, size: 4);
            // Sort is declared as a Unicode string of length 12, the same width the other
            // account-details commands use.
            parameters.Add("Sort", this.Sort, dbType: DbType.String, direction: ParameterDirection.Input, size: 12);

            return parameters;    
        }

        public CommandType GetCommandType() => CommandType.StoredProcedure;

        public string GetSqlStatement() => "[dbo].[caseworkerGetAllClaimantAccountDetailsForEAVRequestedByCaseworker]";
        
        public bool HasOutParameters() => true;

        public void SetOutParameters(DynamicParameters parameters)
        {
        }

        public override string ToString() => $"EXEC {GetSqlStatement()} @CaseworkerId = {this.CaseworkerId.FormatForSql()}, @AdminViewFilter = {this.AdminViewFilter.FormatForSql()}, @Sort = {this.Sort.FormatForSql()};";
    }
}
