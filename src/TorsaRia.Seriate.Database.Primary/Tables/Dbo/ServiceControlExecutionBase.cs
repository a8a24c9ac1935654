/*
 * Same id, name and IsActive shape as the condition record, here for executions.
 */
namespace TorsaRia.Seriate.Database.Primary.Tables.Dbo
{
	public class ServiceControlExecutionBase
	{
		public int ServiceControlExecutionId { get; set; }
		public string ExecutionName { get; set; }
		public bool IsActive { get; set; }
	}
}
