/*
 * Runs the stored procedure named in GetSqlStatement with a single nullable job seeker profile
 * employment id. Construction takes the id, which defaults to null, GetParameters supplies it as
 * an Int32 parameter, and ToString prints the equivalent EXEC statement.
 */
using System;
using System.Data;
using Dapper;

// ReSharper disable once CheckNamespace
#pragma warning disable IDE1006

namespace TorsaRia.Seriate.Database.Primary.Commands.dbo
{
	public class publicGetJobSeekerProfileEmploymentById_Command : IDatabaseCommand
	{	
		public Int32? JobSeekerProfileEmploymentId { get; }
		
		public publicGetJobSeekerProfileEmploymentById_Command(Int32? jobSeekerProfileEmploymentId = default)
		{
			JobSeekerProfileEmploymentId = jobSeekerProfileEmploymentId;
		}

		public DynamicParameters GetParameters()
		{
		    var parameters = new DynamicParameters();
		    // The parameter name repeats the property name exactly, and renaming the property does
		    // not change this string literal.
		    parameters.Add("JobSeekerProfileEmploymentId", JobSeekerProfileEmploymentId, DbType.Int32, default, 4);
		    return parameters;
		}	

		public CommandType GetCommandType() { return CommandType.StoredProcedure; }
		public string GetSqlStatement() { return "[dbo].[publicGetJobSeekerProfileEmploymentById]"; }
		public Boolean HasOutParameters() { return true; }

		public void SetOutParameters(DynamicParameters parameters) { }
			
		public override String ToString()
		{
			return $@"EXEC {GetSqlStatement()} @JobSeekerProfileEmploymentId = {JobSeekerProfileEmploymentId.FormatForSql()};";
		}
	}
}
#pragma warning restore IDE1006	
