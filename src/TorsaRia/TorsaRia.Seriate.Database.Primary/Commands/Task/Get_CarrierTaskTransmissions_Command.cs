using System;
using System.Data;
using Dapper;

namespace TorsaRia.Seriate.Database.Primary.Commands.Task
{
	/// <summary>
	/// Get the Carrier Task Transmissions for a given Carrier.
	/// </summary>
	public class Get_CarrierTaskTransmissions_Command : IDatabaseCommand
	{
		/// <summary>
		/// Gets the CarrierId.
		/// </summary>
		public int? CarrierId { get; }

		/// <summary>
		/// Default constructor.
		/// </summary>
		public Get_CarrierTaskTransmissions_Command(int? carrierId = default)
		{
			CarrierId = carrierId;
		}

		/// <summary>
		/// Gets the parameters for this database command.
		/// </summary>
		/// <returns></returns>
		public DynamicParameters GetParameters()
		{
			var parameters = new DynamicParameters();
			parameters.Add("CarrierId", CarrierId, DbType.Int32, size: 4);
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
			return "[Task].[Get_CarrierTaskTransmissions]";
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
				$"@CarrierId = {CarrierId.FormatForSql()}" +
				$";";
		}
	}
}
