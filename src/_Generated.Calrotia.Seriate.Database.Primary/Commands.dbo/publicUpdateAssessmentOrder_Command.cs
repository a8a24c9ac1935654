/*
 * Passes update values for an assessment order to dbo.publicUpdateAssessmentOrder as seven
 * optional Dapper input parameters for a stored-procedure call. The values are fixed at
 * construction and nothing is read back after execution. ToString renders the call as an EXEC line
 * in which the password goes through its own formatting helper.
 */
using System;
using System.Data;
using Dapper;
using static Dapper.SqlMapper;

namespace TorsaRia.Seriate.Database.Primary.Commands.dbo
{
    public class publicUpdateAssessmentOrder_Command : IDatabaseCommand { 
        public int? AssessmentOrderId { get; }
		public string ReceiptId { get; }
		public string Message { get; }
		public string UserName { get; }
		public string Password { get; }
		public string AssessmentUrl { get; }
		public int? assessmentStatusId { get; }

        public publicUpdateAssessmentOrder_Command(int? assessmentOrderId = null, string receiptId = null, string message = null, string userName = null, string password = null, string assessmentUrl = null, int? assessmentStatusId = null) {
			this.AssessmentOrderId = assessmentOrderId;
			this.ReceiptId = receiptId;
			this.Message = message;
			this.UserName = userName;
			this.Password = password;
			this.AssessmentUrl = assessmentUrl;
			this.assessmentStatusId = assessmentStatusId;
        }

        public DynamicParameters GetParameters() {
            var parameters = new DynamicParameters();

			parameters.Add("AssessmentOrderId", AssessmentOrderId, DbType.Int32, null, 4);
			// ReceiptId allows 50 characters, while Message and AssessmentUrl allow 500 each.
			parameters.Add("ReceiptId", ReceiptId, DbType.String, null, 50);
			parameters.Add("Message", Message, DbType.String, null, 500);
			parameters.Add("UserName", UserName, DbType.String, null, 100);
			// The password is sent as an ordinary input string of up to 100 characters, the same
			// limit as UserName.
			parameters.Add("Password", Password, DbType.String, null, 100);
			parameters.Add("AssessmentUrl", AssessmentUrl, DbType.String, null, 500);
			parameters.Add("assessmentStatusId", assessmentStatusId, DbType.Int32, null, 4);
            return parameters;
        }

        public CommandType GetCommandType() {
            return CommandType.StoredProcedure;
        }

        public string GetSqlStatement() {
            return "[dbo].[publicUpdateAssessmentOrder]";
        }

        public bool HasOutParameters() {
            return true;
        }

        public void SetOutParameters(DynamicParameters parameters) {
        }

        public override string ToString() {
			// Only Password uses FormatPasswordForSql instead of FormatForSql, so this one value
			// is rendered differently. Keep that call if the parameter list is edited.
			return $"EXEC {GetSqlStatement()} @AssessmentOrderId = {AssessmentOrderId.FormatForSql()}, @ReceiptId = {ReceiptId.FormatForSql()}, @Message = {Message.FormatForSql()}, @UserName = {UserName.FormatForSql()}, @Password = {Password.FormatPasswordForSql()}, @AssessmentUrl = {AssessmentUrl.FormatForSql()}, @assessmentStatusId = {assessmentStatusId.FormatForSql()};";
        }
    }
}
