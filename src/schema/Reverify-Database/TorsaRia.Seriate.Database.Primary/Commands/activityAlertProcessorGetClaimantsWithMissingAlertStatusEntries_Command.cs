/*
 * Represents the parameterless call of
 * [dbo].[activityAlertProcessorGetClaimantsWithMissingAlertStatusEntries]. Because the object
 * holds no state, the shared Instance can serve every call in place of a new object.
 */
namespace TorsaRia.Seriate.Database.Primary.Commands.dbo
{
	/*
		EXEC dbo.activityAlertProcessorGetClaimantsWithMissingAlertStatusEntries;
	*/

	public class activityAlertProcessorGetClaimantsWithMissingAlertStatusEntries_Command : IDatabaseCommand
	{
		public static readonly activityAlertProcessorGetClaimantsWithMissingAlertStatusEntries_Command Instance = new activityAlertProcessorGetClaimantsWithMissingAlertStatusEntries_Command();

		public activityAlertProcessorGetClaimantsWithMissingAlertStatusEntries_Command()
		{
		}

		public Dapper.DynamicParameters GetParameters()
		{
			// Returns an empty but non-null parameter set, so the executor gets the same kind of
			// object it gets from commands with arguments.
			var p = new Dapper.DynamicParameters();
			return p;
		}

		public System.Data.CommandType GetCommandType()
			=> System.Data.CommandType.StoredProcedure;

		public string GetSqlStatement()
			=> "[dbo].[activityAlertProcessorGetClaimantsWithMissingAlertStatusEntries]";

		public bool HasOutParameters()
			=> true;

		public void SetOutParameters(Dapper.DynamicParameters parameters)
		{
		}

		/// <summary>
		/// With no arguments, the EXEC line ends with the name, a space and a semicolon.
		/// </summary>
		public override string ToString()
			=> "EXEC " + GetSqlStatement() + " ;";
	}
}
