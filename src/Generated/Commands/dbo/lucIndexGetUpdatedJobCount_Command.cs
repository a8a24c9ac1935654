/*
 * Runs [dbo].[lucIndexGetUpdatedJobCount] and returns one integer through the JobCount output
 * parameter. GetParameters declares it as Output, the caller executes the stored procedure, and
 * SetOutParameters then copies the filled value from the same DynamicParameters object into
 * JobCount.
 */
namespace TorsaRia.Seriate.Database.Primary.Commands.dbo
{
	using TorsaRia.Seriate.Database;
	using Dapper;
	using System.Data;
	using System.Data.Common;
	using System;

	public class lucIndexGetUpdatedJobCount_Command : IDatabaseCommand
	{
		public int? JobCount { get; internal set; }
		

		public lucIndexGetUpdatedJobCount_Command(int? jobCount = null)
		{
			JobCount = jobCount;
		}
		
		
		public DynamicParameters GetParameters()
		{
			DynamicParameters parameters = new DynamicParameters();

			// The procedure writes here; the value passed to the constructor is not read as input.
			parameters.Add("JobCount", value: JobCount, dbType: DbType.Int32, direction: System.Data.ParameterDirection.Output, size: 4);

			return parameters;
		}

		public CommandType GetCommandType()
		{
			return CommandType.StoredProcedure;
		}

		public string GetSqlStatement()
		{
			return @"[dbo].[lucIndexGetUpdatedJobCount]";
		}

		public bool HasOutParameters()
		{
			return true;
		}

		public void SetOutParameters(DynamicParameters parameters)
		{
			// This only gives the result after the command has run with this exact parameter
			// object.
			JobCount = parameters.Get<int?>("JobCount");
		}

		public override string ToString()
		{
			return $"EXEC {this.GetSqlStatement()} @JobCount = {JobCount.FormatForSql()};";
		}
	}
}
