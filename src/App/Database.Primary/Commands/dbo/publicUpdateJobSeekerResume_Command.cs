/*
 * Holds the inputs of [dbo].[publicUpdateJobSeekerResume], a profile id and a resume file name.
 * GetParameters turns them into typed Dapper parameters for a stored-procedure call, and ToString
 * renders the same call as EXEC text.
 */
using System;
using System.Data;
using Dapper;
using TorsaRia.Seriate.Database.Primary.Parameters.dbo;

namespace TorsaRia.Seriate.Database.Primary.Commands.dbo
{
    /// <summary>
    /// Updates a job seekers resume name.
    /// </summary>
	public class publicUpdateJobSeekerResume_Command : IDatabaseCommand
	{
		#region Constructor
		
		/// <summary>
		/// Both arguments are optional. A missing file name reaches the procedure as a database
		/// null, not as an empty string.
		/// </summary>
		public publicUpdateJobSeekerResume_Command(int? jobSeekerProfileId = null, string resumeFileName = null)
		{

			JobSeekerProfileId = jobSeekerProfileId;
			ResumeFileName = resumeFileName;
		}

		#endregion
        #region Properties

        public int? JobSeekerProfileId { get; }

        public string ResumeFileName { get; }


        #endregion

        #region Execute
        
		public DynamicParameters GetParameters()
		{
			var parameters = new DynamicParameters();
            parameters.Add("JobSeekerProfileId", JobSeekerProfileId , DbType.Int32 , size: 4 );
            // The file name is declared as a string of length 100.
            parameters.Add("ResumeFileName", ResumeFileName , DbType.String , size: 100 );
			return parameters;
		}
		
		public CommandType GetCommandType()
		{
			return CommandType.StoredProcedure;
		}
		
		public string GetSqlStatement()
		{
			return "[dbo].[publicUpdateJobSeekerResume]";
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
			// Uses the same order and names as GetParameters, each value formatted by
			// FormatForSql.
			return @$"EXEC {GetSqlStatement()} @JobSeekerProfileId = {DapperCommandExtensions.FormatForSql(JobSeekerProfileId)}, @ResumeFileName = {DapperCommandExtensions.FormatForSql(ResumeFileName)};";
		}

		#endregion
	}
}
