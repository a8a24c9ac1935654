/*
 * Carries the inputs for the stored procedure [dbo].[workLoadReportGetFutureScheduledCalls]
 * through the IDatabaseCommand contract. Construction is the only point where values are set;
 * after that the instance is read-only. GetParameters produces the Dapper parameter bag used at
 * execution. ToString yields a matching EXEC line with the same four named arguments.
 */
using System;
using System.Data;
using Dapper;
using TorsaRia.Seriate.Database;

namespace TorsaRia.Seriate.Database.Primary.Commands.dbo
{
	/// <summary>
	/// Defines the root object used with IDatabaseCommand to invoke sproc 'workLoadReportGetFutureScheduledCalls'.
	/// </summary>
	public class workLoadReportGetFutureScheduledCalls_Command : IDatabaseCommand
	{
		public Int32? InsuranceAgencyId { get; }
		public Int32? CaseworkerGroupId { get; }
		public Int32? LoginAccountId { get; }
		public Int32? ResultType { get; }

		/// <summary>
		/// Represents an invocation of database sproc 'workLoadReportGetFutureScheduledCalls'.
		/// </summary>
		public workLoadReportGetFutureScheduledCalls_Command(
			Int32? insuranceAgencyId = default(Int32?)
			, Int32? caseworkerGroupId = default(Int32?)
			, Int32? loginAccountId = default(Int32?)
			, Int32? resultType = default(Int32?)
		)
		{
			// Nullable properties let a caller leave any filter unset; the property then stays
			// null and the parameter goes to the database as NULL.
			InsuranceAgencyId = insuranceAgencyId;
			CaseworkerGroupId = caseworkerGroupId;
			LoginAccountId = loginAccountId;
			ResultType = resultType;
		}

		public DynamicParameters GetParameters()
		{
			// Each Add uses DbType.Int32 and size 4, so the parameter type is fixed and not
			// inferred from the runtime value, including when that value is null.
			var dynamicParameters = new DynamicParameters();
			dynamicParameters.Add(name: "InsuranceAgencyId", value: this.InsuranceAgencyId, dbType: DbType.Int32, size: 4);
			dynamicParameters.Add(name: "CaseworkerGroupId", value: this.CaseworkerGroupId, dbType: DbType.Int32, size: 4);
			dynamicParameters.Add(name: "LoginAccountId", value: this.LoginAccountId, dbType: DbType.Int32, size: 4);
			dynamicParameters.Add(name: "ResultType", value: this.ResultType, dbType: DbType.Int32, size: 4);
			return dynamicParameters;
		}

		/// <summary>
		/// Always StoredProcedure, which pairs with GetSqlStatement returning only the procedure
		/// name.
		/// </summary>
		public CommandType GetCommandType() => CommandType.StoredProcedure;
		public string GetSqlStatement() => "[dbo].[workLoadReportGetFutureScheduledCalls]";
		public bool HasOutParameters() => true;

		public void SetOutParameters(DynamicParameters parameters)
		{
		}

		public override string ToString() =>
			$"EXEC {this.GetSqlStatement()} @InsuranceAgencyId = {DapperCommandExtensions.FormatForSql(this.InsuranceAgencyId)}, @CaseworkerGroupId = {DapperCommandExtensions.FormatForSql(this.CaseworkerGroupId)}, @LoginAccountId = {DapperCommandExtensions.FormatForSql(this.LoginAccountId)}, @ResultType = {DapperCommandExtensions.FormatForSql(this.ResultType)};";
	}
}
