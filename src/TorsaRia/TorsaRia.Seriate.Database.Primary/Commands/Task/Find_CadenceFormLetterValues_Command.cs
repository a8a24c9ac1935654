using System;
using System.Data;
using Dapper;

namespace TorsaRia.Seriate.Database.Primary.Commands.Task
{
	/// <summary>
	/// Search for Cadence Form Letter Values
	/// </summary>
	public class Find_CadenceFormLetterValues_Command : IDatabaseCommand
	{
		/// <summary>
		/// Gets the CadenceId.
		/// </summary>
		public int? CadenceId { get; }

		/// <summary>
		/// Gets the ReplacementKey.
		/// </summary>
		public string ReplacementKey { get; }

		/// <summary>
		/// Default constructor.
		/// </summary>
		public Find_CadenceFormLetterValues_Command(int? cadenceId = default, string replacementKey = default)
		{
			CadenceId = cadenceId;
			ReplacementKey = replacementKey;
		}

		/// <summary>
		/// Gets the parameters for this database command.
		/// </summary>
		/// <returns></returns>
		public DynamicParameters GetParameters()
		{
			var parameters = new DynamicParameters();
			parameters.Add("CadenceId", CadenceId, DbType.Int32, size: 4);
			parameters.Add("ReplacementKey", ReplacementKey, DbType.String, size: 240);
			return parameters;
		}

		/// <summary>
		/// Gets the CommandType.
		/// </summary>
		/// <returns></returns>
		public CommandType GetCommandType()
		{
			return CommandType.StoredProcedure;
		}

		/// <summary>
		/// Gets the SQL statement to execute.
		/// </summary>
		/// <returns></returns>
		public string GetSqlStatement()
		{
			return "[Task].[Find_CadenceFormLetterValues]";
		}

		/// <summary>
		/// Does it have OUT parameters
		/// </summary>
		public bool HasOutParameters()
		{
			return true;
		}

		/// <summary>
		/// Sets the values of any OUT parameters, return value, or sprocParameters manually back to the object
		/// </summary>
		public void SetOutParameters(DynamicParameters parameters)
		{

		}

		/// <summary>
		/// Prints the SQL Statement with values, instead of parameters.
		/// </summary>
		/// <returns></returns>
		public override string ToString()
		{
			return $"EXEC {GetSqlStatement()} " +
				$"@CadenceId = {CadenceId.FormatForSql()}" +
				$", @ReplacementKey = {ReplacementKey.FormatForSql()}" +
				$";";
		}
	}
}
