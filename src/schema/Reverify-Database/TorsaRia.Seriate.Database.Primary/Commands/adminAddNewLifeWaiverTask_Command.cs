/*
 * Wraps a call of [dbo].[adminAddNewLifeWaiverTask] with one optional task name. The executor
 * receives the name as a Unicode string parameter declared 255 characters long, and ToString
 * echoes the call.
 */
namespace TorsaRia.Seriate.Database.Primary.Commands.dbo
{
	/*
		EXEC dbo.adminAddNewLifeWaiverTask
			@TaskName;
	*/

	public class adminAddNewLifeWaiverTask_Command : IDatabaseCommand
	{
		public string TaskName { get; }

		public adminAddNewLifeWaiverTask_Command(string taskName = null)
		{
			this.TaskName = taskName;
		}

		public Dapper.DynamicParameters GetParameters()
		{
			var p = new Dapper.DynamicParameters();
			// A null TaskName is sent as SQL NULL, because Dapper passes null values as DBNull.
			p.Add("@TaskName", this.TaskName, System.Data.DbType.String, size: 255);
			return p;
		}

		public System.Data.CommandType GetCommandType()
			=> System.Data.CommandType.StoredProcedure;

		public string GetSqlStatement()
			=> "[dbo].[adminAddNewLifeWaiverTask]";

		public bool HasOutParameters()
			=> true;

		public void SetOutParameters(Dapper.DynamicParameters parameters)
		{
		}

		public override string ToString()
			=> $"EXEC {GetSqlStatement()} @TaskName = {this.TaskName.FormatForSql()};";
	}
}
