/*
 * Sends one nullable job seeker profile id to the stored procedure named in GetSqlStatement. The
 * id is set at construction, exposed read-only, and turned into a 4-byte Int32 parameter by
 * GetParameters. ToString writes the same call as an EXEC statement with the value inline.
 */
using System;
using System.Data;
using Dapper;

// ReSharper disable once CheckNamespace
#pragma warning disable IDE1006

namespace TorsaRia.Seriate.Database.Primary.Commands.dbo
{
	public class publicGetJobSeekerProfileBasicLocationById_Command : IDatabaseCommand
	{	
		public Int32? JobSeekerProfileId { get; }
		
		public publicGetJobSeekerProfileBasicLocationById_Command(Int32? jobSeekerProfileId = default)
		{
			JobSeekerProfileId = jobSeekerProfileId;
		}

		public DynamicParameters GetParameters()
		{
		    var parameters = new DynamicParameters();
		    parameters.Add("JobSeekerProfileId", JobSeekerProfileId, DbType.Int32, default, 4);
		    return parameters;
		}	

		public CommandType GetCommandType() { return CommandType.StoredProcedure; }
		public string GetSqlStatement() { return "[dbo].[publicGetJobSeekerProfileBasicLocationById]"; }
		public Boolean HasOutParameters() { return true; }

		public void SetOutParameters(DynamicParameters parameters) { }
			
		public override String ToString()
		{
			return $@"EXEC {GetSqlStatement()} @JobSeekerProfileId = {JobSeekerProfileId.FormatForSql()};";
		}
	}
}
#pragma warning restore IDE1006	
