/*
 * Describes one call to [dbo].[insuranceadminDeleteInsuranceAdmin] with a single admin id. What
 * the procedure removes is decided in the database; this class only names the procedure and binds
 * the id.
 */
using System;
using System.Data;
using Dapper;

namespace TorsaRia.Seriate.Database.Primary.Commands.dbo
{
    public class insuranceadminDeleteInsuranceAdmin_Command : IDatabaseCommand
    {
        public int? InsuranceAdminId { get; }
        public insuranceadminDeleteInsuranceAdmin_Command
        (
            int? insuranceAdminId = null
        )
        {
            InsuranceAdminId = insuranceAdminId;
        }
        public DynamicParameters GetParameters() {
            var parameters = new DynamicParameters();
			// This command sends InsuranceAdminId as Int32 with size 4, while the lookup by
			// InsuranceAdminId uses Int64, so a caller holding a long id must convert it first.
			parameters.Add("InsuranceAdminId", InsuranceAdminId, DbType.Int32, null, 4);
            return parameters;
        }
        public CommandType GetCommandType() {
            return CommandType.StoredProcedure;
        }
        public string GetSqlStatement() {
            return "[dbo].[insuranceadminDeleteInsuranceAdmin]";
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
