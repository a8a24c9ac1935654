using System;
using System.Data;
using Dapper;

namespace TorsaRia.Seriate.Database.Primary.Commands.Task
{
	/// <summary>
	/// Search for a Cadence Recipient Attachment
	/// </summary>
	public class Find_CadenceRecipientAttachment_Command : IDatabaseCommand
	{
		/// <summary>
		/// Gets the CadenceRecipientId.
		/// </summary>
		public int? CadenceRecipientId { get; }

		/// <summary>
		/// Gets the AttachmentId.
		/// </summary>
		public int? AttachmentId { get; }

		/// <summary>
		/// Default constructor.
		/// </summary>
		public Find_CadenceRecipientAttachment_Command(int? cadenceRecipientId = default, int? attachmentId = default)
		{
			CadenceRecipientId = cadenceRecipientId;
			AttachmentId = attachmentId;
		}

		/// <summary>
		/// Gets the parameters for this database command.
		/// </summary>
		/// <returns></returns>
		public DynamicParameters GetParameters()
		{
			var parameters = new DynamicParameters();
			parameters.Add("CadenceRecipientId", CadenceRecipientId, DbType.Int32, size: 4);
			parameters.Add("AttachmentId", AttachmentId, DbType.Int32, size: 4);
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
			return "[Task].[Find_CadenceRecipientAttachment]";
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
				$"@CadenceRecipientId = {CadenceRecipientId.FormatForSql()}" +
				$", @AttachmentId = {AttachmentId.FormatForSql()}" +
				$";";
		}
	}
}
