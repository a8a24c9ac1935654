/*
 * Represents a call to [dbo].[workLoadReportGetConsolidatedAdminHoldGuardian] as an
 * IDatabaseCommand. Four nullable integer filters are captured at construction. They are emitted
 * as Dapper parameters and also shown as an EXEC line by ToString.
 */
using System;
using System.Data;
using Dapper;
using TorsaRia.Seriate.Core;
using TorsaRia.Seriate.Database;

namespace TorsaRia.Seriate.Database.Primary.Commands.dbo
{
	public class workLoadReportGetConsolidatedAdminHoldGuardian_Command
	: IDatabaseCommand
	{
		public int? InsuranceAgencyId { get; }
		public int? CaseworkerGroupId { get; }
		public int? LoginAccountId { get; }
		public int? ResultType { get; }
		
		/// <summary>
		/// Omitted arguments default to null. Because the properties have only getters, the command
		/// cannot change once built.
		/// </summary>
		public workLoadReportGetConsolidatedAdminHoldGuardian_Command(
	Nullable<Int32> insuranceAgencyId = default,
	Nullable<Int32> caseworkerGroupId = default,
	Nullable<Int32> loginAccountId = default,
	Nullable<Int32> resultType = default
		)
		{
			InsuranceAgencyId = insuranceAgencyId;
			CaseworkerGroupId = caseworkerGroupId;
			LoginAccountId = loginAccountId;
			ResultType = resultType;
			
		}
		
		public DynamicParameters GetParameters()
		{
			// Each parameter is added even when its property is null, typed Int32 with size 4, the
			// byte width of that type.
			var parameters = new DynamicParameters();
			parameters.Add("InsuranceAgencyId", InsuranceAgencyId, DbType.Int32, size: 4);
			parameters.Add("CaseworkerGroupId", CaseworkerGroupId, DbType.Int32, size: 4);
			parameters.Add("LoginAccountId", LoginAccountId, DbType.Int32, size: 4);
			parameters.Add("ResultType", ResultType, DbType.Int32, size: 4);
			
			return parameters;
		}
		
		public CommandType GetCommandType()
		{
			return CommandType.StoredProcedure;
		}
		
		public string GetSqlStatement()
		{
			// This string is the procedure name used with the StoredProcedure command type, not
			// query text.
			return "[dbo].[workLoadReportGetConsolidatedAdminHoldGuardian]";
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
			// Follows GetParameters in names and order; FormatForSql renders each value, null
			// included.
			return $"EXEC {GetSqlStatement()} @InsuranceAgencyId = {InsuranceAgencyId.FormatForSql()}, @CaseworkerGroupId = {CaseworkerGroupId.FormatForSql()}, @LoginAccountId = {LoginAccountId.FormatForSql()}, @ResultType = {ResultType.FormatForSql()};";
		}
		
	}
}
