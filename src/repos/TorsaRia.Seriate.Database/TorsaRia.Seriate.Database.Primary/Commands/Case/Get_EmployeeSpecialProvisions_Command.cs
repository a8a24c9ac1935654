using System;
using System.Data;
using Dapper;

namespace TorsaRia.Seriate.Database.Primary.Commands.Case
{
	/// <summary>
	/// Executes the Case.Get_EmployeeSpecialProvisions stored procedure
	/// </summary>
	public class Get_EmployeeSpecialProvisions_Command : IDatabaseCommand
	{
   
   		/// <summary>
		/// Gets or sets the CaseId for this command
		/// </summary>
   		public int? CaseId { get; }

   		/// <summary>
		/// Gets or sets the EmployeeGroupPlanId for this command
		/// </summary>
   		public int? EmployeeGroupPlanId { get; }

   		/// <summary>
		/// Gets or sets the DateOfEvent for this command
		/// </summary>
   		public DateTime? DateOfEvent { get; }

   		/// <summary>
		/// Initialize a new instance of the <see cref="Get_EmployeeSpecialProvisions_Command"/> class
		/// </summary>
		/// <param name="caseId"></param>
		/// <param name="employeeGroupPlanId"></param>
		/// <param name="dateOfEvent"></param>
   		public Get_EmployeeSpecialProvisions_Command(int? caseId = default, int? employeeGroupPlanId = default, DateTime? dateOfEvent = default)
		{
   			CaseId = caseId;
   			EmployeeGroupPlanId = employeeGroupPlanId;
   			DateOfEvent = dateOfEvent;
		}

   		public DynamicParameters GetParameters()
		{
			var parameters = new DynamicParameters();
   			parameters.Add("CaseId", CaseId, DbType.Int32, size:4);
   			parameters.Add("EmployeeGroupPlanId", EmployeeGroupPlanId, DbType.Int32, size:4);
   			parameters.Add("DateOfEvent", DateOfEvent, DbType.DateTime, size:8);
			return parameters;
		}

		public CommandType GetCommandType()
		{
			return CommandType.StoredProcedure;
		}

		public string GetSqlStatement()
		{
			return "[Case].[Get_EmployeeSpecialProvisions]";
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
			return $"EXEC {GetSqlStatement()} @CaseId = {CaseId.FormatForSql()}, @EmployeeGroupPlanId = {EmployeeGroupPlanId.FormatForSql()}, @DateOfEvent = {DateOfEvent.FormatForSql()};";
		}
	}
}
