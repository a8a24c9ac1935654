using System;
using System.Data;
using Dapper;
using TorsaRia.Seriate.Database;

namespace TorsaRia.Seriate.Database.Primary.Commands.dbo
{
	/// <summary>
	/// Auto Generated Class
	/// Definition of stored procedure:
	/// 
	///CREATE PROCEDURE [dbo].[workLoadReportsGetParameters]
	/// (
	///    @WorkLoadReportId int = null
	/// )
	/// AS
	/// 
	/// select	WorkLoadReportId,
	///		WorkLoadReportName,
	///		StoredProcName,
	///		StoredProcParamList,
	///		StoredProcOrderBy,
	///		StoredProcDataFields,
	///		CreateTime,
	///		UpdateTime
	///from	dbo.workLoadReports
	///where	@WorkLoadReportId = WorkLoadReportId
	///	or	@WorkLoadReportId is null
	/// </summary>
	public class workLoadReportsGetParameters_Command : IDatabaseCommand
	{
		public int? WorkLoadReportId { get; }

		public workLoadReportsGetParameters_Command( int? workLoadReportId = null
		)
		{

			WorkLoadReportId = workLoadReportId;
		}

		public DynamicParameters GetParameters() {
			var parameters = new DynamicParameters();
			parameters.Add("WorkLoadReportId", WorkLoadReportId, dbType: DbType.Int32, direction: ParameterDirection.Input, size: 4, precision: null, scale: null);
			return parameters;
		}

		public CommandType GetCommandType() {
			return CommandType.StoredProcedure;
		}

		public string GetSqlStatement() {
			return 	"[dbo].[workLoadReportsGetParameters]";
		}

		public bool HasOutParameters()
		{
			return true;
		}

		public void SetOutParameters(DynamicParameters parameters)
		{

		}

		public override string ToString() {
			return $"EXEC {GetSqlStatement()} @WorkLoadReportId = {DapperCommandExtensions.FormatForSql(WorkLoadReportId)};";
		}

	} // Class
}
