/*
 * Passes one nullable job seeker profile desired employment id to the stored procedure in
 * GetSqlStatement. The constructor argument is optional, so new
 * publicGetJobSeekerProfileDesiredEmploymentEntryById_Command() yields a command whose id is null.
 * The id then flows unchanged into both GetParameters and ToString.
 */
using System;
using System.Data;
using Dapper;

// ReSharper disable once CheckNamespace
#pragma warning disable IDE1006

namespace TorsaRia.Seriate.Database.Primary.Commands.dbo
{
	public class publicGetJobSeekerProfileDesiredEmploymentEntryById_Command : IDatabaseCommand
	{	
		public Int32? JobSeekerProfileDesiredEmploymentId { get; }
		
		public publicGetJobSeekerProfileDesiredEmploymentEntryById_Command(Int32? jobSeekerProfileDesiredEmploymentId = default)
		{
			JobSeekerProfileDesiredEmploymentId = jobSeekerProfileDesiredEmploymentId;
		}

		public DynamicParameters GetParameters()
		{
		    var parameters = new DynamicParameters();
		    // DbType.Int32 with size 4 fixes the parameter's type, so the value is not left to
		    // type inference from the boxed nullable.
		    parameters.Add("JobSeekerProfileDesiredEmploymentId", JobSeekerProfileDesiredEmploymentId, DbType.Int32, default, 4);
		    return parameters;
		}	

		public CommandType GetCommandType() { return CommandType.StoredProcedure; }
		public string GetSqlStatement() { return "[dbo].[publicGetJobSeekerProfileDesiredEmploymentEntryById]"; }
		public Boolean HasOutParameters() { return true; }

		public void SetOutParameters(DynamicParameters parameters) { }
			
		public override String ToString()
		{
			return $@"EXEC {GetSqlStatement()} @JobSeekerProfileDesiredEmploymentId = {JobSeekerProfileDesiredEmploymentId.FormatForSql()};";
		}
	}
}
#pragma warning restore IDE1006	
