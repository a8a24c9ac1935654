/*
 * Describes one call to [Case].[Get_CoverageDetailsByEmployeeGroupPlanId], keyed by an optional
 * employee group plan id. The command only carries the id. Running it and reading any rows is left
 * to whatever consumes IDatabaseCommand, which uses the procedure name, the StoredProcedure
 * command type and the parameter set together.
 */
using Dapper;
using TorsaRia.Seriate.Database.Primary.Commands.Shared;
using TorsaRia.Seriate.Database;
using System.Data;
using System;

namespace TorsaRia.Seriate.Database.Primary.Commands.Case
{
	public class Get_CoverageDetailsByEmployeeGroupPlanId_Command
	: IDatabaseCommand
	{
		public System.Int32? EmployeeGroupPlanId { get; }
	
		public Get_CoverageDetailsByEmployeeGroupPlanId_Command(
			System.Int32? employeeGroupPlanId = default(System.Int32?)
		)
		{
			this.EmployeeGroupPlanId = employeeGroupPlanId;
		}
	
		public DynamicParameters GetParameters()
		{
			var dynamicParameters = new DynamicParameters();
	
			// Dapper binds by this name, so it must equal the procedure's parameter name exactly.
			dynamicParameters.Add("EmployeeGroupPlanId", this.EmployeeGroupPlanId, DbType.Int32, size: 4);
	
			return dynamicParameters;
		}
	
		public CommandType GetCommandType()
		=> CommandType.StoredProcedure;
	
		public string GetSqlStatement()
		=> "[Case].[Get_CoverageDetailsByEmployeeGroupPlanId]";
	
		public bool HasOutParameters()
		=> true;
	
		public void SetOutParameters(DynamicParameters parameters) {  }
	
		public override string ToString()
		{
			return $"EXEC {GetSqlStatement()} @EmployeeGroupPlanId = {this.EmployeeGroupPlanId.FormatForSql()};";
		}
	}
}
