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
	///
	///CREATE PROCEDURE [dbo].[workLoadReportsGetActiveDeniedTerminated](
	///	@InsuranceAgencyId	int = NULL,
	///	@CaseworkerGroupId	int = NULL,
	///	@LoginAccountId     int = NULL,
	///  @ResultType int=null 
	///)
	///AS
	///
	///-- 7/16/2019:	modified to get from from dbo.func_workLoadReportForActiveDeniedTerminated, so that it can be shared between worklaod report and cwgroup workload widget.
	///
	///-- 7/1/2019: INSUR-9422 WorkLoad Reports - Active, Denied, Terminated, converting previous cte split string function to STRING_SPLIT
	///
	///SELECT * FROM dbo.func_workLoadReportActiveDeniedTerminated(@InsuranceAgencyId,@CaseworkerGroupId,@LoginAccountId,@ResultType);
	///
	/// </summary>
	public class workLoadReportsGetActiveDeniedTerminated_Command : IDatabaseCommand
	{
		public int? InsuranceAgencyId { get; }
		public int? CaseworkerGroupId { get; }
		public int? LoginAccountId { get; }
		public int? ResultType { get; }

		public workLoadReportsGetActiveDeniedTerminated_Command( int? insuranceAgencyId = null
		, int? caseworkerGroupId = null
		, int? loginAccountId = null
		, int? resultType = null
		)
		{

			InsuranceAgencyId = insuranceAgencyId;
			CaseworkerGroupId = caseworkerGroupId;
			LoginAccountId = loginAccountId;
			ResultType = resultType;
		}

		public DynamicParameters GetParameters() {
			var parameters = new DynamicParameters();
			parameters.Add("InsuranceAgencyId", InsuranceAgencyId, dbType: DbType.Int32, direction: ParameterDirection.Input, size: 4, precision: null, scale: null);
			parameters.Add("CaseworkerGroupId", CaseworkerGroupId, dbType: DbType.Int32, direction: ParameterDirection.Input, size: 4, precision: null, scale: null);
			parameters.Add("LoginAccountId", LoginAccountId, dbType: DbType.Int32, direction: ParameterDirection.Input, size: 4, precision: null, scale: null);
			parameters.Add("ResultType", ResultType, dbType: DbType.Int32, direction: ParameterDirection.Input, size: 4, precision: null, scale: null);
			return parameters;
		}

		public CommandType GetCommandType() {
			return CommandType.StoredProcedure;
		}

		public string GetSqlStatement() {
			return 	"[dbo].[workLoadReportsGetActiveDeniedTerminated]";
		}

		public bool HasOutParameters()
		{
			return true;
		}

		public void SetOutParameters(DynamicParameters parameters)
		{

		}

		public override string ToString() {
			return $"EXEC {GetSqlStatement()} @InsuranceAgencyId = {DapperCommandExtensions.FormatForSql(InsuranceAgencyId)}, @CaseworkerGroupId = {DapperCommandExtensions.FormatForSql(CaseworkerGroupId)}, @LoginAccountId = {DapperCommandExtensions.FormatForSql(LoginAccountId)}, @ResultType = {DapperCommandExtensions.FormatForSql(ResultType)};";
		}

	} // Class
}
