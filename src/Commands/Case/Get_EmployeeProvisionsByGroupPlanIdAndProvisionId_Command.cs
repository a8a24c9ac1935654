/*
 * Describes one call to [Case].[Get_EmployeeProvisionsByGroupPlanIdAndProvisionId] with an
 * optional employee group plan id and provision id number. Both are sent as 4-byte Int32
 * parameters. The constructor takes them positionally in that order, so the plan id comes first.
 */
using Dapper;
using TorsaRia.Seriate.Database.Primary.Commands.Shared;
using TorsaRia.Seriate.Database;
using System.Data;
using System;

namespace TorsaRia.Seriate.Database.Primary.Commands.Case
{
	public class Get_EmployeeProvisionsByGroupPlanIdAndProvisionId_Command
	: IDatabaseCommand
	{
		public System.Int32? EmployeeGroupPlanId { get; }
		public System.Int32? ProvisionIdNumber { get; }
	
		public Get_EmployeeProvisionsByGroupPlanIdAndProvisionId_Command(
			System.Int32? employeeGroupPlanId = default(System.Int32?),
			System.Int32? provisionIdNumber = default(System.Int32?)
		)
		{
			this.EmployeeGroupPlanId = employeeGroupPlanId;
			this.ProvisionIdNumber = provisionIdNumber;
		}
	
		public DynamicParameters GetParameters()
		{
			var dynamicParameters = new DynamicParameters();
	
			dynamicParameters.Add("EmployeeGroupPlanId", this.EmployeeGroupPlanId, DbType.Int32, size: 4);
			// For example, plan 12 and provision 3 give two parameters, EmployeeGroupPlanId = 12
			// and ProvisionIdNumber = 3. If both are omitted, both are sent as null.
			dynamicParameters.Add("ProvisionIdNumber", this.ProvisionIdNumber, DbType.Int32, size: 4);
	
			return dynamicParameters;
		}
	
		public CommandType GetCommandType()
		=> CommandType.StoredProcedure;
	
		public string GetSqlStatement()
		=> "[Case].[Get_EmployeeProvisionsByGroupPlanIdAndProvisionId]";
	
		public bool HasOutParameters()
		=> true;
	
		public void SetOutParameters(DynamicParameters parameters) {  }
	
		public override string ToString()
		{
			return $"EXEC {GetSqlStatement()} @EmployeeGroupPlanId = {this.EmployeeGroupPlanId.FormatForSql()}, @ProvisionIdNumber = {this.ProvisionIdNumber.FormatForSql()};";
		}
	}
}
