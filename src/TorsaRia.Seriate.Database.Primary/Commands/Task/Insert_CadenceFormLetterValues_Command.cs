/*
 * Describes an insert through the [Task].[Insert_CadenceFormLetterValues] stored procedure of one
 * replacement key and its value for a cadence. The constructor fixes the three inputs,
 * GetParameters declares their types and lengths for Dapper, and ToString produces the matching
 * EXEC text.
 */
using System;
using System.Data;
using System.Data.Common;
using System.Threading.Tasks;
using Dapper;
using TorsaRia.Seriate.Database;

namespace TorsaRia.Seriate.Database.Primary.Commands.Task
{
	public class Insert_CadenceFormLetterValues_Command : IDatabaseCommand
	{
		public int? CadenceId { get; }
		public string ReplacementKey { get; }
		public string Value { get; }

		public Insert_CadenceFormLetterValues_Command(int? cadenceId = null, string replacementKey = null, string value = null)
		{
			this.CadenceId=cadenceId;
			this.ReplacementKey=replacementKey;
			this.Value=value;
		}

		public DynamicParameters GetParameters()
		{
			var parameters = new DynamicParameters();
			parameters.Add("CadenceId", CadenceId, DbType.Int32, ParameterDirection.Input, 4);
			// Declared as Unicode text of up to 240 characters.
			parameters.Add("ReplacementKey", ReplacementKey, DbType.String, ParameterDirection.Input, 240);
			// Size 8000 declares the longest value this parameter carries, far wider than the key
			// beside it.
			parameters.Add("Value", Value, DbType.String, ParameterDirection.Input, 8000);
			return parameters;
		}

		public CommandType GetCommandType()
		{
			return CommandType.StoredProcedure;
		}

		public string GetSqlStatement()
		{
			return "[Task].[Insert_CadenceFormLetterValues]";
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
			return $"EXEC {GetSqlStatement()} @CadenceId = {CadenceId.FormatForSql()}, @ReplacementKey = {ReplacementKey.FormatForSql()}, @Value = {Value.FormatForSql()};";
		}
	}
}
