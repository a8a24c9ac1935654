using System;
using System.Data;
using Dapper;

namespace TorsaRia.Seriate.Database.Primary.Commands.Task
{
	/// <summary>
	/// Search for a Cadence Recipient.
	/// </summary>
	public class Find_CadenceRecipient_Command : IDatabaseCommand
	{
		/// <summary>
		/// Gets the CadenceId.
		/// </summary>
		public int? CadenceId { get; }

		/// <summary>
		/// Gets the RecipientId.
		/// </summary>
		public int? RecipientId { get; }

		/// <summary>
		/// Gets the RecipientTypeId.
		/// </summary>
		public int? RecipientTypeId { get; }

		/// <summary>
		/// Default constructor.
		/// </summary>
		public Find_CadenceRecipient_Command(int? cadenceId = default, int? recipientId = default, int? recipientTypeId = default)
		{
			CadenceId = cadenceId;
			RecipientId = recipientId;
			RecipientTypeId = recipientTypeId;
		}

		/// <summary>
		/// Gets the parameters for this database command.
		/// </summary>
		/// <returns></returns>
		public DynamicParameters GetParameters()
		{
			var parameters = new DynamicParameters();
			parameters.Add("CadenceId", CadenceId, DbType.Int32, size: 4);
			parameters.Add("RecipientId", RecipientId, DbType.Int32, size: 4);
			parameters.Add("RecipientTypeId", RecipientTypeId, DbType.Int32, size: 4);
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
			return "[Task].[Find_CadenceRecipient]";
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
				$", @RecipientId = {RecipientId.FormatForSql()}" +
				$", @RecipientTypeId = {RecipientTypeId.FormatForSql()}" +
				$";";
		}
	}
}
