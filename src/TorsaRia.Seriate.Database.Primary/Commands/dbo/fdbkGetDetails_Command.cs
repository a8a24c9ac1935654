/*
 * Describes a call to [dbo].[fdbkGetDetails] filtered by companyId, jobId, feedbackTypeId and
 * title. The values are fixed at construction and read by GetParameters, which types each one, and
 * by ToString, which lists them in the same order.
 */
using System.Data;
using Dapper;
using TorsaRia.Seriate.Database;

namespace TorsaRia.Seriate.Database.Primary.Commands.dbo
{
	public class fdbkGetDetails_Command : IDatabaseCommand
	{
		public int? companyId { get; }
		public long? jobId { get; }
		public int? feedbackTypeId { get; }
		public string title { get; }

		public fdbkGetDetails_Command
		(
			int? companyId = null, 
			long? jobId = null, 
			int? feedbackTypeId = null, 
			string title = null
		)
		{
			this.companyId = companyId;
			this.jobId = jobId;
			this.feedbackTypeId = feedbackTypeId;
			this.title = title;
		}

		public DynamicParameters GetParameters()
		{
			var parameters = new DynamicParameters();
			
			parameters.Add
			(
				"companyId",
				value: this.companyId,
				dbType: DbType.Int32,
				size: 4
			);
			
			// jobId is a long and goes out as Int64 with size 8, while companyId and
			// feedbackTypeId are 4-byte Int32 values. Changing a property's type means changing
			// its DbType here as well.
			parameters.Add
			(
				"jobId",
				value: this.jobId,
				dbType: DbType.Int64,
				size: 8
			);
			
			parameters.Add
			(
				"feedbackTypeId",
				value: this.feedbackTypeId,
				dbType: DbType.Int32,
				size: 4
			);
			
			// title is declared at 200 characters.
			parameters.Add
			(
				"title",
				value: this.title,
				dbType: DbType.String,
				size: 200
			);
			
			
			return parameters;
		}

		public CommandType GetCommandType() => CommandType.StoredProcedure;

		public string GetSqlStatement() => @"[dbo].[fdbkGetDetails]";

		public bool HasOutParameters() => true;

		public void SetOutParameters(DynamicParameters parameters)
		{
			
		}

		public override string ToString() => $@"EXEC {GetSqlStatement()} @companyId = {companyId.FormatForSql()}, @jobId = {jobId.FormatForSql()}, @feedbackTypeId = {feedbackTypeId.FormatForSql()}, @title = {title.FormatForSql()};";
	}
}
