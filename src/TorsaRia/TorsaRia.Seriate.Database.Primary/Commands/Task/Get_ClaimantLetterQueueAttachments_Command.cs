using System;
using System.Data;
using Dapper;

namespace TorsaRia.Seriate.Database.Primary.Commands.Task
{
	/// <summary>
	/// Get the Claimant Letter Queue's attachments for a given Claimant Letter Queue.
	/// </summary>
	public class Get_ClaimantLetterQueueAttachments_Command : IDatabaseCommand
	{
		/// <summary>
		/// Gets the ClaimantLetterQueueId.
		/// </summary>
		public long? ClaimantLetterQueueId { get; }

		/// <summary>
		/// Default constructor.
		/// </summary>
		public Get_ClaimantLetterQueueAttachments_Command(long? claimantLetterQueueId = default)
		{
			ClaimantLetterQueueId = claimantLetterQueueId;
		}

		/// <summary>
		/// Gets the parameters for this database command.
		/// </summary>
		/// <returns></returns>
		public DynamicParameters GetParameters()
		{
			var parameters = new DynamicParameters();
			parameters.Add("ClaimantLetterQueueId", ClaimantLetterQueueId, DbType.Int64, size: 8);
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
			return "[Task].[Get_ClaimantLetterQueueAttachments]";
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
				$"@ClaimantLetterQueueId = {ClaimantLetterQueueId.FormatForSql()}" +
				$";";
		}
	}
}
