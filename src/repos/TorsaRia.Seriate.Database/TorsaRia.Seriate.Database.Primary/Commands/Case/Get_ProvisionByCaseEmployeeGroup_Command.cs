using System.Data;
using Dapper;

namespace TorsaRia.Seriate.Database.Primary.Commands.Case
{
	/// <summary>
	/// Executes the Case.Get_ProvisionByCaseEmployeeGroup stored procedure
	/// </summary>
	public class Get_ProvisionByCaseEmployeeGroup_Command : IDatabaseCommand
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
		/// Gets or sets the ProvisionIdNumber for this command
		/// </summary>
   		public string ProvisionIdNumber { get; }

   		/// <summary>
		/// Initialize a new instance of the <see cref="Get_ProvisionByCaseEmployeeGroup_Command"/> class
		/// </summary>
		/// <param name="caseId"></param>
		/// <param name="employeeGroupPlanId"></param>
		/// <param name="provisionIdNumber"></param>
   		public Get_ProvisionByCaseEmployeeGroup_Command(int? caseId = default, int? employeeGroupPlanId = default, string provisionIdNumber = default)
		{
   			CaseId = caseId;
   			EmployeeGroupPlanId = employeeGroupPlanId;
   			ProvisionIdNumber = provisionIdNumber;
		}

   		public DynamicParameters GetParameters()
		{
			var parameters = new DynamicParameters();
   			parameters.Add("CaseId", CaseId, DbType.Int32, size:4);
   			parameters.Add("EmployeeGroupPlanId", EmployeeGroupPlanId, DbType.Int32, size:4);
   			parameters.Add("ProvisionIdNumber", ProvisionIdNumber, DbType.String, size:4);
			return parameters;
		}

		public CommandType GetCommandType()
		{
			return CommandType.StoredProcedure;
		}

		public string GetSqlStatement()
		{
			return "[Case].[Get_ProvisionByCaseEmployeeGroup]";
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
			return $"EXEC {GetSqlStatement()} @CaseId = {CaseId.FormatForSql()}, @EmployeeGroupPlanId = {EmployeeGroupPlanId.FormatForSql()}, @ProvisionIdNumber = {ProvisionIdNumber.FormatForSql()};";
		}
	}
}
