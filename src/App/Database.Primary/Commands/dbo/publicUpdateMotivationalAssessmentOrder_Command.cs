/*
 * Carries the seven inputs of [dbo].[publicUpdateMotivationalAssessmentOrder], among them a
 * receipt id, a message, login details, a URL and a status id. The constructor fills get-only
 * properties, and GetParameters maps them to typed Dapper parameters for a stored-procedure call.
 * ToString renders the call as EXEC text, but it formats Password with a separate helper while
 * every other value uses FormatForSql.
 */
using System;
using System.Data;
using Dapper;
using TorsaRia.Seriate.Database.Primary.Parameters.dbo;

namespace TorsaRia.Seriate.Database.Primary.Commands.dbo
{
    /// <summary>
    /// Updates an existing motivational assessment order
    /// </summary>
	public class publicUpdateMotivationalAssessmentOrder_Command : IDatabaseCommand
	{
		#region Constructor
		
		public publicUpdateMotivationalAssessmentOrder_Command(int? assessmentOrderId = null, string receiptId = null, string message = null, string userName = null, string password = null, string assessmentUrl = null, int? assessmentStatusId = null)
		{

			AssessmentOrderId = assessmentOrderId;
			ReceiptId = receiptId;
			Message = message;
			UserName = userName;
			Password = password;
			AssessmentUrl = assessmentUrl;
			// The property and the constructor argument share the spelling assessmentStatusId. The
			// this. prefix is what makes the line set the property; without it, the argument would
			// be assigned to itself and the property would stay null.
			this.assessmentStatusId = assessmentStatusId;
		}

		#endregion
        #region Properties

        public int? AssessmentOrderId { get; }

        public string ReceiptId { get; }

        public string Message { get; }

        public string UserName { get; }

        public string Password { get; }

        public string AssessmentUrl { get; }

        /// <summary>
        /// The lower-case name is also used as the parameter name in GetParameters and in the EXEC
        /// text.
        /// </summary>
        public int? assessmentStatusId { get; }


        #endregion

        #region Execute
        
		public DynamicParameters GetParameters()
		{
			var parameters = new DynamicParameters();
            parameters.Add("AssessmentOrderId", AssessmentOrderId , DbType.Int32 , size: 4 );
            parameters.Add("ReceiptId", ReceiptId , DbType.String , size: 50 );
            parameters.Add("Message", Message , DbType.String , size: 500 );
            parameters.Add("UserName", UserName , DbType.String , size: 100 );
            // Password is sent as a plain string parameter of length 100, like UserName.
            parameters.Add("Password", Password , DbType.String , size: 100 );
            // AssessmentUrl and Message allow 500 characters, and ReceiptId allows 50.
            parameters.Add("AssessmentUrl", AssessmentUrl , DbType.String , size: 500 );
            parameters.Add("assessmentStatusId", assessmentStatusId , DbType.Int32 , size: 4 );
			return parameters;
		}
		
		public CommandType GetCommandType()
		{
			return CommandType.StoredProcedure;
		}
		
		public string GetSqlStatement()
		{
			return "[dbo].[publicUpdateMotivationalAssessmentOrder]";
		}
		
		public bool HasOutParameters()
		{
			return true;
		}

		public void SetOutParameters(DynamicParameters parameters)
		{
			
		}
		
		public override string ToString()
		{
			// Password goes through FormatPasswordForSql instead of FormatForSql. Any new field
			// that needs the same handling must use that method here as well.
			return @$"EXEC {GetSqlStatement()} @AssessmentOrderId = {DapperCommandExtensions.FormatForSql(AssessmentOrderId)}, @ReceiptId = {DapperCommandExtensions.FormatForSql(ReceiptId)}, @Message = {DapperCommandExtensions.FormatForSql(Message)}, @UserName = {DapperCommandExtensions.FormatForSql(UserName)}, @Password = {DapperCommandExtensions.FormatPasswordForSql(Password)}, @AssessmentUrl = {DapperCommandExtensions.FormatForSql(AssessmentUrl)}, @assessmentStatusId = {DapperCommandExtensions.FormatForSql(assessmentStatusId)};";
		}

		#endregion
	}
}
