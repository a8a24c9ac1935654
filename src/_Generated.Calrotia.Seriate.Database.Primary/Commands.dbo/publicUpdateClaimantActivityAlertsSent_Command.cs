/*
 * Sends a claimant account id, a caseworker account id, an alert id and a sent date to
 * dbo.publicUpdateClaimantActivityAlertsSent as Dapper input parameters for a stored-procedure
 * call. The four values are fixed at construction and none is read back. ToString renders them as
 * an EXEC line.
 */
using System;
using System.Data;
using Dapper;
using static Dapper.SqlMapper;

namespace TorsaRia.Seriate.Database.Primary.Commands.dbo
{
    public class publicUpdateClaimantActivityAlertsSent_Command : IDatabaseCommand { 
        public int? ClaimantLoginAccountId { get; }
		public int? CaseworkerLoginAccountId { get; }
		public int? ActivityAlertId { get; }
		public DateTime? AlertSentDate { get; }

        public publicUpdateClaimantActivityAlertsSent_Command(int? claimantLoginAccountId = null, int? caseworkerLoginAccountId = null, int? activityAlertId = null, DateTime? alertSentDate = null) {
			this.ClaimantLoginAccountId = claimantLoginAccountId;
			this.CaseworkerLoginAccountId = caseworkerLoginAccountId;
			this.ActivityAlertId = activityAlertId;
			this.AlertSentDate = alertSentDate;
        }

        public DynamicParameters GetParameters() {
            var parameters = new DynamicParameters();

			parameters.Add("ClaimantLoginAccountId", ClaimantLoginAccountId, DbType.Int32, null, 4);
			parameters.Add("CaseworkerLoginAccountId", CaseworkerLoginAccountId, DbType.Int32, null, 4);
			parameters.Add("ActivityAlertId", ActivityAlertId, DbType.Int32, null, 4);
			// DbType.DateTime with size 8 matches the 8-byte SQL datetime. A null AlertSentDate is
			// sent as NULL, because no default date is filled in here.
			parameters.Add("AlertSentDate", AlertSentDate, DbType.DateTime, null, 8);
            return parameters;
        }

        public CommandType GetCommandType() {
            return CommandType.StoredProcedure;
        }

        public string GetSqlStatement() {
            return "[dbo].[publicUpdateClaimantActivityAlertsSent]";
        }

        public bool HasOutParameters() {
            return true;
        }

        public void SetOutParameters(DynamicParameters parameters) {
        }

        public override string ToString() {
			// Each nullable value goes through FormatForSql. This text stays in step with
			// GetParameters only if both are edited together.
			return $"EXEC {GetSqlStatement()} @ClaimantLoginAccountId = {ClaimantLoginAccountId.FormatForSql()}, @CaseworkerLoginAccountId = {CaseworkerLoginAccountId.FormatForSql()}, @ActivityAlertId = {ActivityAlertId.FormatForSql()}, @AlertSentDate = {AlertSentDate.FormatForSql()};";
        }
    }
}
