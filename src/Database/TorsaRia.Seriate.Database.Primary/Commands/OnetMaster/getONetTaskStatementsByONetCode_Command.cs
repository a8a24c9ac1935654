using System.Data;
using Dapper;
using TorsaRia.Seriate.Database;

namespace TorsaRia.Seriate.Database.Primary.Commands.OnetMaster
{
    /// <summary>
    ///     Gets Task Statement activities for SOC_Code
    ///     &lt;br /&gt;
    ///     &lt;br /&gt;
    ///     ONet Task Task Statements defines the work activities a worker
    ///     is expected to perform in their day-to-day activities performed on the job.
    ///     These activities can be physical, mental, technical, or social and can be self-directed
    ///     or heavily overseen by management and supervisor personnel.
    ///     For example, 15-1232.00 Computer User Support Specialists would list the following activities
    ///     all within the Core statement and in the Technology and Skills Report would state the following:
    ///     #	Data Backups
    ///     #	Hardware
    ///     #	Software
    ///     #	Users
    /// 
    ///     As you can see the tasks done by the worker are all part of the Core Tasks. There may be
    ///     tasks that are not shared by all workers and would be in the Supplemental tasks list.
    /// 
    ///     Not all occupations SOC Codes have both Core and Supplemental Task Statements.
    /// </summary>
    public class getONetTaskStatementsByONetCode_Command : IDatabaseCommand
    {
      public string SOCCode { get; }
      public string TaskType { get; }

		public getONetTaskStatementsByONetCode_Command(string sOCCode = null, string taskType = null)
		{
        SOCCode = sOCCode;
        TaskType = taskType;
		}

		public DynamicParameters GetParameters()
		{
			DynamicParameters parameters = new DynamicParameters();
			parameters.Add("SOCCode", SOCCode, DbType.String, size: 20);
			parameters.Add("TaskType", TaskType, DbType.String, size: 24);
			return parameters;
		}

		public CommandType GetCommandType()
		{
			return CommandType.StoredProcedure;
		}

		public string GetSqlStatement()
		{
			return "[OnetMaster].[getONetTaskStatementsByONetCode]";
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
			return $"EXEC {GetSqlStatement()} @SOCCode = {SOCCode.FormatForSql()}, @TaskType = {TaskType.FormatForSql()};";
		}
	}
}
