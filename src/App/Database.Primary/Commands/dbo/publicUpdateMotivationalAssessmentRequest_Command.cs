/*
 * Wraps a call to [dbo].[publicUpdateMotivationalAssessmentRequest] that takes an account id and
 * an assessment order id. Both values are exposed as Int32 Dapper parameters for a
 * stored-procedure call, and ToString returns the matching EXEC text.
 */
using System;
using System.Data;
using Dapper;
using TorsaRia.Seriate.Database.Primary.Parameters.dbo;

namespace TorsaRia.Seriate.Database.Primary.Commands.dbo
{
    /// <summary>
    /// updates an existing motivational assessment
    /// </summary>
	public class publicUpdateMotivationalAssessmentRequest_Command : IDatabaseCommand
	{
		#region Constructor
		
		public publicUpdateMotivationalAssessmentRequest_Command(int? loginAccountID = null, int? assessmentOrderID = null)
		{

			// The properties share their spelling with the constructor arguments. The this. prefix
			// makes each line set the property instead of reassigning the argument.
			this.loginAccountID = loginAccountID;
			this.assessmentOrderID = assessmentOrderID;
		}

		#endregion
        #region Properties

        public int? loginAccountID { get; }

        public int? assessmentOrderID { get; }


        #endregion

        #region Execute
        
		public DynamicParameters GetParameters()
		{
			var parameters = new DynamicParameters();
            // The parameter names keep the same casing as the properties, loginAccountID and
            // assessmentOrderID.
            parameters.Add("loginAccountID", loginAccountID , DbType.Int32 , size: 4 );
            parameters.Add("assessmentOrderID", assessmentOrderID , DbType.Int32 , size: 4 );
			return parameters;
		}
		
		public CommandType GetCommandType()
		{
			return CommandType.StoredProcedure;
		}
		
		public string GetSqlStatement()
		{
			return "[dbo].[publicUpdateMotivationalAssessmentRequest]";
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
			// Both ids pass through FormatForSql, in the same order as in GetParameters.
			return @$"EXEC {GetSqlStatement()} @loginAccountID = {DapperCommandExtensions.FormatForSql(loginAccountID)}, @assessmentOrderID = {DapperCommandExtensions.FormatForSql(assessmentOrderID)};";
		}

		#endregion
	}
}
