/*
 * Carries the values for the stored procedure that updates a cadence status row: one integer key
 * plus three text fields. They are bound as typed Dapper parameters and run by procedure name, and
 * ToString gives a matching EXEC line.
 */
using System.Data;
using Dapper;

namespace TorsaRia.Seriate.Database.Primary.Commands.Task
{
    public class Update_CadenceStatus_Command: IDatabaseCommand
	{
		public int? CadenceStatusId { get; }
		public string Label { get; }
		public string Description { get; }
		public string LookUp { get; }

		public Update_CadenceStatus_Command(int? cadenceStatusId = default, string label = default, string description = default, string lookUp = default)
		{
			CadenceStatusId = cadenceStatusId;
			Label = label;
			Description = description;
			LookUp = lookUp;
		}

		public DynamicParameters GetParameters() {
			var parameters = new DynamicParameters();
			parameters.Add("CadenceStatusId", CadenceStatusId, DbType.Int32, size: 4);
			// DbType.String sends Unicode text, and the sizes 50, 100 and 10 are the declared
			// lengths handed to the provider, so keep them equal to the procedure's own
			// declarations.
			parameters.Add("Label", Label, DbType.String, size: 50);
			parameters.Add("Description", Description, DbType.String, size: 100);
			parameters.Add("LookUp", LookUp, DbType.String, size: 10);

			return parameters;
		}

		public CommandType GetCommandType() {
			return CommandType.StoredProcedure;
		}

		public string GetSqlStatement() {
			return "[Task].[Update_CadenceStatus]";
		}

		public bool HasOutParameters() {
			return true;
		}

		public void SetOutParameters(DynamicParameters parameters) {
		}

		public override string ToString() {
			return $@"EXEC {GetSqlStatement()} @CadenceStatusId = {CadenceStatusId.FormatForSql()}, @Label = {Label.FormatForSql()}, @Description = {Description.FormatForSql()}, @LookUp = {LookUp.FormatForSql()};";
		}
	} //Class_Closed
} //Namespace_Closed
