/*
 * Calls [dbo].[printUtilGetAttachmentsToReprint] with a single optional InsuranceAgencyId, sent as
 * a database null when not given. GetParameters maps it to an Int32 input, and ToString shows the
 * same call as EXEC text.
 */
using Dapper;
using TorsaRia.Seriate.Database;
using System;
using System.Data;

namespace TorsaRia.Seriate.Database.Primary.Commands.dbo {
    public class printUtilGetAttachmentsToReprint_Command: IDatabaseCommand {

        public int? InsuranceAgencyId { get; }

        public printUtilGetAttachmentsToReprint_Command(int? insuranceAgencyId = null) {
            this.InsuranceAgencyId = insuranceAgencyId;
        }

        public DynamicParameters GetParameters() {
            var parameters = new DynamicParameters();
            // The only parameter is an input, so SetOutParameters below has nothing to copy back.
            parameters.Add("InsuranceAgencyId", this.InsuranceAgencyId, DbType.Int32, ParameterDirection.Input, 4);
            return parameters;
        }

        public CommandType GetCommandType() {
            return CommandType.StoredProcedure;
        }

        public string GetSqlStatement() {
            return "[dbo].[printUtilGetAttachmentsToReprint]";
        }

        public bool HasOutParameters() {
            return true;
        }

        public void SetOutParameters(DynamicParameters parameters) {
        }

        public override string ToString() {
            // Kept in step with GetParameters by hand; the value is rendered through FormatForSql.
            return $"EXEC {GetSqlStatement()} @InsuranceAgencyId = {this.InsuranceAgencyId.FormatForSql()};";
        }

	}
}
