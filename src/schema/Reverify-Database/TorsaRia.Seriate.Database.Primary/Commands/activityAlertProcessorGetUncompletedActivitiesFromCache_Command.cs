/*
 * Describes a call of [dbo].[activityAlertProcessorGetUncompletedActivitiesFromCache] with an
 * optional 64-bit Start and an optional 32-bit Num. The executor reads the procedure name, the
 * command type and the Dapper parameters from this object, and ToString produces the matching EXEC
 * line.
 */
namespace TorsaRia.Seriate.Database.Primary.Commands.dbo
{
	/*
		EXEC dbo.activityAlertProcessorGetUncompletedActivitiesFromCache
			@Start = '8315704514426080102',
			@Num = 1000;
	*/

	public class activityAlertProcessorGetUncompletedActivitiesFromCache_Command : IDatabaseCommand
	{
		public long? Start { get; }
		public int? Num { get; }

		public activityAlertProcessorGetUncompletedActivitiesFromCache_Command(long? start = null, int? num = null)
		{
			this.Start = start;
			this.Num = num;
		}

		public Dapper.DynamicParameters GetParameters()
		{
			var p = new Dapper.DynamicParameters();
			// Parameter names must match the procedure's own, including the @ prefix; a null Start
			// or Num is sent as SQL NULL.
			p.Add("@Start", this.Start, System.Data.DbType.Int64, size: 8);
			p.Add("@Num", this.Num, System.Data.DbType.Int32, size: 4);
			return p;
		}

		public System.Data.CommandType GetCommandType()
			=> System.Data.CommandType.StoredProcedure;

		public string GetSqlStatement()
			=> "[dbo].[activityAlertProcessorGetUncompletedActivitiesFromCache]";

		public bool HasOutParameters()
			=> true;

		public void SetOutParameters(Dapper.DynamicParameters parameters)
		{
		}

		/// <summary>
		/// Lists the values in the same order as GetParameters adds them.
		/// </summary>
		public override string ToString()
			=> $"EXEC {GetSqlStatement()} @Start = {this.Start.FormatForSql()}, @Num = {this.Num.FormatForSql()};";
	}
}
