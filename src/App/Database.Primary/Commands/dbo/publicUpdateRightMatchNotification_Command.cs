/*
 * Packages a call to [dbo].[publicUpdateRightMatchNotification] with an account id and three
 * nullable flags for opt-in, email and inbox notice. GetParameters sends the id as Int32 and each
 * flag as Boolean, and GetCommandType and GetSqlStatement name the stored procedure. ToString
 * gives the same call as EXEC text through FormatForSql.
 */
using System;
using System.Data;
using Dapper;
using TorsaRia.Seriate.Database.Primary.Parameters.dbo;

namespace TorsaRia.Seriate.Database.Primary.Commands.dbo
{
    /// <summary>
    /// updates the notification settings for jobseeker
    /// </summary>
	public class publicUpdateRightMatchNotification_Command : IDatabaseCommand
	{
		#region Constructor
		
		/// <summary>
		/// Each flag is a nullable bool. Omitting one sends a database null, which differs from
		/// passing false.
		/// </summary>
		public publicUpdateRightMatchNotification_Command(int? jobSeekerAccountId = null, bool? rightMatchOptIn = null, bool? notifyEmail = null, bool? notifyInbox = null)
		{

			JobSeekerAccountId = jobSeekerAccountId;
			RightMatchOptIn = rightMatchOptIn;
			NotifyEmail = notifyEmail;
			NotifyInbox = notifyInbox;
		}

		#endregion
        #region Properties

        /// <summary>
        /// The key here is the job seeker account id, not a profile id as used by the
        /// public-setting command.
        /// </summary>
        public int? JobSeekerAccountId { get; }

        public bool? RightMatchOptIn { get; }

        public bool? NotifyEmail { get; }

        public bool? NotifyInbox { get; }


        #endregion

        #region Execute
        
		public DynamicParameters GetParameters()
		{
			var parameters = new DynamicParameters();
            parameters.Add("JobSeekerAccountId", JobSeekerAccountId , DbType.Int32 , size: 4 );
            // The three flags are declared as Boolean with size 1, and their order matches the
            // constructor.
            parameters.Add("RightMatchOptIn", RightMatchOptIn , DbType.Boolean , size: 1 );
            parameters.Add("NotifyEmail", NotifyEmail , DbType.Boolean , size: 1 );
            parameters.Add("NotifyInbox", NotifyInbox , DbType.Boolean , size: 1 );
			return parameters;
		}
		
		public CommandType GetCommandType()
		{
			return CommandType.StoredProcedure;
		}
		
		public string GetSqlStatement()
		{
			return "[dbo].[publicUpdateRightMatchNotification]";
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
			// The assignments follow GetParameters, so the text shows exactly the four values the
			// procedure receives.
			return @$"EXEC {GetSqlStatement()} @JobSeekerAccountId = {DapperCommandExtensions.FormatForSql(JobSeekerAccountId)}, @RightMatchOptIn = {DapperCommandExtensions.FormatForSql(RightMatchOptIn)}, @NotifyEmail = {DapperCommandExtensions.FormatForSql(NotifyEmail)}, @NotifyInbox = {DapperCommandExtensions.FormatForSql(NotifyInbox)};";
		}

		#endregion
	}
}
