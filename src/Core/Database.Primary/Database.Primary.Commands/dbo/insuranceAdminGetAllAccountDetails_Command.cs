/*
 * Describes one call to [dbo].[insuranceAdminGetAllAccountDetails] for a single agency. The agency
 * id is a 32-bit value, unlike the 64-bit ids of the account-detail lookups beside it.
 * GetParameters carries the id, and ToString renders the same call as EXEC text.
 */
using System;
using System.Data;
using Dapper;

namespace TorsaRia.Seriate.Database.Primary.Commands.dbo
{
    /// <summary>
    /// insuranceAdmin Get all users for insuranceagencyid
    /// </summary>
    public class insuranceAdminGetAllAccountDetails_Command : IDatabaseCommand
    {
        public int? InsuranceAgencyId { get; }
        public insuranceAdminGetAllAccountDetails_Command
        (
            int? insuranceAgencyId = null
        )
        {
            InsuranceAgencyId = insuranceAgencyId;
        }
        public DynamicParameters GetParameters() {
            var parameters = new DynamicParameters();
			parameters.Add("InsuranceAgencyId", InsuranceAgencyId, DbType.Int32, null, 4);
            return parameters;
        }
        public CommandType GetCommandType() {
            return CommandType.StoredProcedure;
        }
        public string GetSqlStatement() {
            return "[dbo].[insuranceAdminGetAllAccountDetails]";
        }
        public bool HasOutParameters() {
            return true;
        }
        public void SetOutParameters(DynamicParameters parameters) {
        
        }
        public override string ToString() {
            // The EXEC text lists the same single parameter as GetParameters; keep both in step
            // when the procedure's signature changes.
            return $"EXEC {GetSqlStatement()} @InsuranceAgencyId = {InsuranceAgencyId.FormatForSql()};";
        }
    }
}
