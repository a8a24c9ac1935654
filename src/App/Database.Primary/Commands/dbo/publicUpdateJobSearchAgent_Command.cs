/*
 * Wraps one call to the stored procedure [dbo].[publicUpdateJobSearchAgent] in an immutable
 * object. The constructor captures six optional values. GetParameters turns them into a Dapper
 * parameter set, and GetCommandType and GetSqlStatement tell the caller to run the procedure by
 * name. ToString renders the same call as EXEC text, passing each value through
 * DapperCommandExtensions.FormatForSql.
 */
using System;
using System.Data;
using Dapper;
using TorsaRia.Seriate.Database.Primary.Parameters.dbo;

namespace TorsaRia.Seriate.Database.Primary.Commands.dbo
{
    /// <summary>
    /// Updates search agent settings for this jobseeker
    /// </summary>
	public class publicUpdateJobSearchAgent_Command : IDatabaseCommand
	{
		#region Constructor
		
		/// <summary>
		/// Every argument defaults to null, so any value left out is sent to the procedure as a
		/// database null rather than being skipped.
		/// </summary>
		public publicUpdateJobSearchAgent_Command(int? jobSearchAgentId = null, string name = null, int? maxResults = null, int? frequency = null, bool? notifyEmail = null, bool? notifyInbox = null)
		{

			JobSearchAgentId = jobSearchAgentId;
			Name = name;
			MaxResults = maxResults;
			Frequency = frequency;
			NotifyEmail = notifyEmail;
			NotifyInbox = notifyInbox;
		}

		#endregion
        #region Properties

        /// <summary>
        /// The properties are get-only and set only here, so GetParameters and ToString always
        /// describe the same values.
        /// </summary>
        public int? JobSearchAgentId { get; }

        public string Name { get; }

        public int? MaxResults { get; }

        public int? Frequency { get; }

        public bool? NotifyEmail { get; }

        public bool? NotifyInbox { get; }


        #endregion

        #region Execute
        
		public DynamicParameters GetParameters()
		{
			var parameters = new DynamicParameters();
            // Each name must match a parameter of the procedure. Integers go as four-byte Int32,
            // Name as a string of length 100, and the two flags as Boolean.
            parameters.Add("JobSearchAgentId", JobSearchAgentId , DbType.Int32 , size: 4 );
            parameters.Add("Name", Name , DbType.String , size: 100 );
            parameters.Add("MaxResults", MaxResults , DbType.Int32 , size: 4 );
            parameters.Add("Frequency", Frequency , DbType.Int32 , size: 4 );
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
			return "[dbo].[publicUpdateJobSearchAgent]";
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
			// The parameters appear in the same order as in GetParameters, giving text such as
			// EXEC [dbo].[publicUpdateJobSearchAgent] @JobSearchId = ..., with one assignment per
			// property.
			return @$"EXEC {GetSqlStatement()} @JobSearchAgentId = {DapperCommandExtensions.FormatForSql(JobSearchAgentId)}, @Name = {DapperCommandExtensions.FormatForSql(Name)}, @MaxResults = {DapperCommandExtensions.FormatForSql(MaxResults)}, @Frequency = {DapperCommandExtensions.FormatForSql(Frequency)}, @NotifyEmail = {DapperCommandExtensions.FormatForSql(NotifyEmail)}, @NotifyInbox = {DapperCommandExtensions.FormatForSql(NotifyInbox)};";
		}

		#endregion
	}
}
