/*
 * Wraps a call of [dbo].[adminActivateLifeWaiverTask] that takes one optional integer id. The id
 * is bound as an Int32 Dapper parameter, and ToString echoes the call.
 */
namespace TorsaRia.Seriate.Database.Primary.Commands.dbo
{
	/*
		EXEC dbo.adminActivateLifeWaiverTask
			@LifeWaiverTaskId;
	*/

	public class adminActivateLifeWaiverTask_Command : IDatabaseCommand
	{
		public int? LifeWaiverTaskId { get; }

		public adminActivateLifeWaiverTask_Command(int? lifeWaiverTaskId = null)
		{
			this.LifeWaiverTaskId = lifeWaiverTaskId;
		}

		public Dapper.DynamicParameters GetParameters()
		{
			var p = new Dapper.DynamicParameters();
			// A null LifeWaiverTaskId reaches the procedure as SQL NULL, because Dapper sends null
			// values as DBNull.
			p.Add("@LifeWaiverTaskId", this.LifeWaiverTaskId, System.Data.DbType.Int32, size: 4);
			return p;
		}

		public System.Data.CommandType GetCommandType()
			=> System.Data.CommandType.StoredProcedure;

		public string GetSqlStatement()
			=> "[dbo].[adminActivateLifeWaiverTask]";

		public bool HasOutParameters()
			=> true;

		public void SetOutParameters(Dapper.DynamicParameters parameters)
		{
		}

		public override string ToString()
			=> $"EXEC {GetSqlStatement()} @LifeWaiverTaskId = {this.LifeWaiverTaskId.FormatForSql()};";
	}
}
