using System;
using System.Data;
using Dapper;

namespace TorsaRia.Seriate.Database.Primary.Commands.Task
{
	/// <summary>
	/// Get a Cadence Recipient.
	/// </summary>
	public class Get_CadenceRecipient_Command : IDatabaseCommand
	{
		/// <summary>
		/// Gets the Id.
		/// </summary>
		public int? Id { get; }

		/// <summary>
		/// Default constructor.
		/// </summary>
		public Get_CadenceRecipient_Command(int? id = default)
		{
			Id = id;
		}

		/// <summary>
		/// Gets the parameters for this database command.
		/// </summary>
		/// <returns></returns>
		public DynamicParameters GetParameters()
		{
			var parameters = new DynamicParameters();
			parameters.Add("Id", Id, DbType.Int32, size: 4);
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
			return "[Task].[Get_CadenceRecipient]";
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
				$"@Id = {Id.FormatForSql()}" +
				$";";
		}
	}
}
