/*
 * Describes a call to [dbo].[lucIndexUpdateExpiredJobStatus] with one integer input, JobStatusId.
 * The constructor fixes the value, GetParameters passes it to Dapper as Int32, and the caller runs
 * the bracketed name as a stored procedure. SetOutParameters is empty, so nothing is read back.
 */
namespace TorsaRia.Seriate.Database.Primary.Commands.dbo
{
	using TorsaRia.Seriate.Database;
	using Dapper;
	using System.Data;
	using System.Data.Common;
	using System;

	public class lucIndexUpdateExpiredJobStatus_Command : IDatabaseCommand
	{

		public int? JobStatusId{ get; }

		public lucIndexUpdateExpiredJobStatus_Command(int? jobStatusId = null)
		{
			JobStatusId = jobStatusId;
		}

		
		public DynamicParameters GetParameters()
		{
			DynamicParameters parameters = new DynamicParameters();

			// The parameter is sent even when JobStatusId is null, in which case the procedure
			// receives a database NULL.
			parameters.Add("JobStatusId", value: JobStatusId, dbType: DbType.Int32, direction: System.Data.ParameterDirection.Input, size: 4);

			return parameters;
		}

		public CommandType GetCommandType()
		{
			return CommandType.StoredProcedure;
		}

		public string GetSqlStatement()
		{
			return @"[dbo].[lucIndexUpdateExpiredJobStatus]";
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
			// Renders the single argument through FormatForSql, matching the name used in
			// GetParameters.
			return $"EXEC {this.GetSqlStatement()} @JobStatusId = {JobStatusId.FormatForSql()};";
		}
	}
}
