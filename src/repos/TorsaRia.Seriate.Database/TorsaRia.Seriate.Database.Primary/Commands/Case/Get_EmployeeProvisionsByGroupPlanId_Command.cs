using System.Data;
using Dapper;

namespace TorsaRia.Seriate.Database.Primary.Commands.Case
{
	/// <summary>
	/// Executes the Case.Get_EmployeeProvisionsByGroupPlanId stored procedure
	/// </summary>
	public class Get_EmployeeProvisionsByGroupPlanId_Command : IDatabaseCommand
	{
   
   		/// <summary>
		/// Gets or sets the EmployeeGroupPlanId for this command
		/// </summary>
   		public int? EmployeeGroupPlanId { get; }

   		/// <summary>
		/// Initialize a new instance of the <see cref="Get_EmployeeProvisionsByGroupPlanId_Command"/> class
		/// </summary>
		/// <param name="employeeGroupPlanId"></param>
   		public Get_EmployeeProvisionsByGroupPlanId_Command(int? employeeGroupPlanId = default)
		{
   			EmployeeGroupPlanId = employeeGroupPlanId;
		}

   		public DynamicParameters GetParameters()
		{
			var parameters = new DynamicParameters();
   			parameters.Add("EmployeeGroupPlanId", EmployeeGroupPlanId, DbType.Int32, size:4);
			return parameters;
		}

		public CommandType GetCommandType()
		{
			return CommandType.StoredProcedure;
		}

		public string GetSqlStatement()
		{
			return "[Case].[Get_EmployeeProvisionsByGroupPlanId]";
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
			return $"EXEC {GetSqlStatement()} @EmployeeGroupPlanId = {EmployeeGroupPlanId.FormatForSql()};";
		}
	}
}
