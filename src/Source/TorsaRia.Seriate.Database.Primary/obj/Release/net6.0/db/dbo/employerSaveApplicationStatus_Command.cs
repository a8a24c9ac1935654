/*
 * Builds the two-integer call of [dbo].[employerSaveApplicationStatus], which pairs a job
 * application id with a status id. GetParameters and ToString list them in the same order.
 */
using System;
using Dapper;
using System.Data;
using System.Data.Common;

namespace TorsaRia.Seriate.Database.Primary.Commands.dbo
{
	public class employerSaveApplicationStatus_Command : IDatabaseCommand
	{
		public int? JobApplicationId { get; }
		public int? JobApplicationStatusId { get; }

		public employerSaveApplicationStatus_Command(
			int? jobApplicationId = null, 
			int? jobApplicationStatusId = null
		) {
			this.JobApplicationId = jobApplicationId;
			this.JobApplicationStatusId = jobApplicationStatusId;
		}

		public DynamicParameters GetParameters()
		{
			var parameters = new DynamicParameters();
			// Both values are nullable and default to null, so a command built with no arguments
			// still sends both parameters, each as NULL. Nothing in this class rejects a missing
			// id.
			parameters.Add(name: "JobApplicationId", value: JobApplicationId, dbType: DbType.Int32, size: 4);
			parameters.Add(name: "JobApplicationStatusId", value: JobApplicationStatusId, dbType: DbType.Int32, size: 4);
			return parameters;
		}

		public CommandType GetCommandType()
		{
			return CommandType.StoredProcedure;
		}

		public string GetSqlStatement()
		{
			return "[dbo].[employerSaveApplicationStatus]";
		}

		public bool HasOutParameters()
		{
			return true;
		}

		public void SetOutParameters(DynamicParameters parameters) {
		}

		public override string ToString()
		{
			return $"EXEC {GetSqlStatement()} @JobApplicationId = {DapperCommandExtensions.FormatForSql(JobApplicationId)}, @JobApplicationStatusId = {DapperCommandExtensions.FormatForSql(JobApplicationStatusId)};";
		}
	}
}
