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
	///Create  PROCEDURE [dbo].[WorkLoad_FirstNoticeAssignedClaims](
	///	@InsuranceAgencyId	int = NULL,
	///	@CaseworkerGroupId	int = NULL,
	///	@LoginAccountId     int = NULL,
	///	@ResultType int=null 
	///)
	///WITH
	///	  EXEC AS CALLER
	///AS
	///--6/19/2019, INSUR-9393,  First Notice of Loss - Assigned - Logic/COde converted to call FN- Claim WorkLoad function,function was renamed and logic updated.
	///	 SELECT * FROM dbo.func_workLoadReportFNClaimwLoad(@InsuranceAgencyId,@CaseworkerGroupId,@LoginAccountId,@ResultType);
	///GO
	/// </summary>
	public class WorkLoad_FirstNoticeAssignedClaims_Command : IDatabaseCommand
	{
		public int? InsuranceAgencyId { get; }
		public int? CaseworkerGroupId { get; }
		public int? LoginAccountId { get; }
		public int? ResultType { get; }

		public WorkLoad_FirstNoticeAssignedClaims_Command( int? insuranceAgencyId = null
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
			return 	"[dbo].[WorkLoad_FirstNoticeAssignedClaims]";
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
