/*
 * Describes a call to [dbo].[lucUpdateJobExclusionCompanyId] with two integer inputs, JobId and
 * ExclusionCompanyid. The constructor fixes both, GetParameters passes them to Dapper as Int32
 * inputs, and the caller runs the bracketed name as a stored procedure. SetOutParameters is empty,
 * so the command returns no values through parameters.
 */
namespace TorsaRia.Seriate.Database.Primary.Commands.dbo
{
	using TorsaRia.Seriate.Database;
	using Dapper;
	using System.Data;
	using System.Data.Common;
	using System;

	public class lucUpdateJobExclusionCompanyId_Command : IDatabaseCommand
	{

		public int? JobId{ get; }

		public int? ExclusionCompanyid{ get; }

		/// <summary>
		/// Both arguments are optional. Any that is left out stays null and is passed as a database
		/// NULL.
		/// </summary>
		public lucUpdateJobExclusionCompanyId_Command(int? jobId = null, int? exclusionCompanyid = null)
		{
			JobId = jobId;
			ExclusionCompanyid = exclusionCompanyid;
		}

		
		public DynamicParameters GetParameters()
		{
			DynamicParameters parameters = new DynamicParameters();

			parameters.Add("JobId", value: JobId, dbType: DbType.Int32, direction: System.Data.ParameterDirection.Input, size: 4);
			// The mixed-case name ExclusionCompanyid is used exactly as written, because it has to
			// match the procedure's argument name.
			parameters.Add("ExclusionCompanyid", value: ExclusionCompanyid, dbType: DbType.Int32, direction: System.Data.ParameterDirection.Input, size: 4);

			return parameters;
		}

		public CommandType GetCommandType()
		{
			return CommandType.StoredProcedure;
		}

		public string GetSqlStatement()
		{
			return @"[dbo].[lucUpdateJobExclusionCompanyId]";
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
			// Shows JobId and then ExclusionCompanyid, in the same order as GetParameters, each
			// rendered through FormatForSql.
			return $"EXEC {this.GetSqlStatement()} @JobId = {JobId.FormatForSql()}, @ExclusionCompanyid = {ExclusionCompanyid.FormatForSql()};";
		}
	}
}
