/*
 * Describes one call to the stored procedure
 * [dbo].[insuranceAdminGetAccountDetailsByInsuranceAdminId] with a single 64-bit admin id. The
 * constructor fixes the id, GetParameters turns it into a Dapper parameter set, and GetCommandType
 * and GetSqlStatement tell the caller to run the procedure by name.
 */
using System;
using System.Data;
using Dapper;

namespace TorsaRia.Seriate.Database.Primary.Commands.dbo
{
    public class insuranceAdminGetAccountDetailsByInsuranceAdminId_Command : IDatabaseCommand
    {
        public long? InsuranceAdminId { get; }
        public insuranceAdminGetAccountDetailsByInsuranceAdminId_Command
        (
            long? insuranceAdminId = null
        )
        {
            InsuranceAdminId = insuranceAdminId;
        }
        public DynamicParameters GetParameters() {
            var parameters = new DynamicParameters();
			// A null id is allowed; Dapper sends a null value as SQL NULL, so the procedure
			// decides what a missing id means.
			parameters.Add("InsuranceAdminId", InsuranceAdminId, DbType.Int64, null, 8);
            return parameters;
        }
        public CommandType GetCommandType() {
            return CommandType.StoredProcedure;
        }
        public string GetSqlStatement() {
            return "[dbo].[insuranceAdminGetAccountDetailsByInsuranceAdminId]";
        }
        public bool HasOutParameters() {
            return true;
        }
        public void SetOutParameters(DynamicParameters parameters) {
        
        }
        public override string ToString() {
            return $"EXEC {GetSqlStatement()} @InsuranceAdminId = {InsuranceAdminId.FormatForSql()};";
        }
    }
}
