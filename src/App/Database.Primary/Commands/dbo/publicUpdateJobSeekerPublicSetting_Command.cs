/*
 * Holds the two inputs of [dbo].[publicUpdateJobSeekerPublicSetting], a profile id and a public
 * flag. It exposes them as a Dapper parameter set for a stored-procedure call, and ToString gives
 * an equivalent EXEC text.
 */
using System;
using System.Data;
using Dapper;
using TorsaRia.Seriate.Database.Primary.Parameters.dbo;

namespace TorsaRia.Seriate.Database.Primary.Commands.dbo
{
    /// <summary>
    /// set the profile public/private setting
    /// </summary>
	public class publicUpdateJobSeekerPublicSetting_Command : IDatabaseCommand
	{
		#region Constructor
		
		/// <summary>
		/// IsProfilePublic is a nullable bool, so leaving it out sends a database null rather than
		/// false.
		/// </summary>
		public publicUpdateJobSeekerPublicSetting_Command(int? jobSeekerProfileId = null, bool? isProfilePublic = null)
		{

			JobSeekerProfileId = jobSeekerProfileId;
			IsProfilePublic = isProfilePublic;
		}

		#endregion
        #region Properties

        public int? JobSeekerProfileId { get; }

        public bool? IsProfilePublic { get; }


        #endregion

        #region Execute
        
		public DynamicParameters GetParameters()
		{
			var parameters = new DynamicParameters();
            parameters.Add("JobSeekerProfileId", JobSeekerProfileId , DbType.Int32 , size: 4 );
            // The flag goes as DbType.Boolean with size 1, and the id as a four-byte Int32.
            parameters.Add("IsProfilePublic", IsProfilePublic , DbType.Boolean , size: 1 );
			return parameters;
		}
		
		public CommandType GetCommandType()
		{
			return CommandType.StoredProcedure;
		}
		
		public string GetSqlStatement()
		{
			return "[dbo].[publicUpdateJobSeekerPublicSetting]";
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
			// Both values pass through FormatForSql, so a null id or flag appears in the text in
			// the form that method gives.
			return @$"EXEC {GetSqlStatement()} @JobSeekerProfileId = {DapperCommandExtensions.FormatForSql(JobSeekerProfileId)}, @IsProfilePublic = {DapperCommandExtensions.FormatForSql(IsProfilePublic)};";
		}

		#endregion
	}
}
