/*
 * Runs [dbo].[lucIndexGetUpdatedPeopleCount] and returns one integer through the JobSeekerCount
 * output parameter. The order is GetParameters, then execution, then SetOutParameters with that
 * same DynamicParameters object, which stores the returned value in JobSeekerCount. The internal
 * setter limits writes to code in this assembly.
 */
namespace TorsaRia.Seriate.Database.Primary.Commands.dbo
{
	using TorsaRia.Seriate.Database;
	using Dapper;
	using System.Data;
	using System.Data.Common;
	using System;

	public class lucIndexGetUpdatedPeopleCount_Command : IDatabaseCommand
	{
		public int? JobSeekerCount { get; internal set; }
		

		public lucIndexGetUpdatedPeopleCount_Command(int? jobSeekerCount = null)
		{
			JobSeekerCount = jobSeekerCount;
		}
		
		
		public DynamicParameters GetParameters()
		{
			DynamicParameters parameters = new DynamicParameters();

			// Declared as Output, so the procedure supplies the value; the constructor argument is
			// not sent as input.
			parameters.Add("JobSeekerCount", value: JobSeekerCount, dbType: DbType.Int32, direction: System.Data.ParameterDirection.Output, size: 4);

			return parameters;
		}

		public CommandType GetCommandType()
		{
			return CommandType.StoredProcedure;
		}

		public string GetSqlStatement()
		{
			return @"[dbo].[lucIndexGetUpdatedPeopleCount]";
		}

		public bool HasOutParameters()
		{
			return true;
		}

		public void SetOutParameters(DynamicParameters parameters)
		{
			// Pulls the value the executed command filled in, and needs the instance GetParameters
			// created. Called before execution, it would not yield the count.
			JobSeekerCount = parameters.Get<int?>("JobSeekerCount");
		}

		public override string ToString()
		{
			return $"EXEC {this.GetSqlStatement()} @JobSeekerCount = {JobSeekerCount.FormatForSql()};";
		}
	}
}
