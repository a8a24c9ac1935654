/*
 * Wraps a call to the [dbo].[uploaderGetImportJobIdForJobUpdater] stored procedure, taking a
 * source job id and a company id and exposing them as Dapper parameters, a stored-procedure
 * command type and an EXEC-style ToString, in the same shape as the edit command.
 */
using System;
using System.Data;
using System.Data.Common;
using Dapper;
using TorsaRia.Seriate.Database;
using TorsaRia.Seriate.Database.Primary;

namespace TorsaRia.Seriate.Database.Primary.Commands.dbo
{
	public class uploaderGetImportJobIdForJobUpdater_Command : IDatabaseCommand
	{
		public string SourceJobId { get; }
		public int? CompanyId { get; }
		public uploaderGetImportJobIdForJobUpdater_Command(
			string sourceJobId = null
			, int? companyId = null
		)
		{
			SourceJobId = sourceJobId;
			CompanyId = companyId;
		}
		/// <summary>
		/// Both values are added even when null, so the procedure always receives the pair.
		/// </summary>
		public DynamicParameters GetParameters()
		{
			var parameters = new DynamicParameters();
			parameters.Add("SourceJobId", SourceJobId, DbType.String, ParameterDirection.Input, 255);
			parameters.Add("CompanyId", CompanyId, DbType.Int32, ParameterDirection.Input, 4);
			return parameters;
		}
		public CommandType GetCommandType()
		{
			return CommandType.StoredProcedure;
		}
		public string GetSqlStatement()
		{
			return "[dbo].[uploaderGetImportJobIdForJobUpdater]";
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
			return $"EXEC {GetSqlStatement()} @SourceJobId = {SourceJobId.FormatForSql()}, @CompanyId = {CompanyId.FormatForSql()};";
		}
	}
}
