using System;
using System.Data;
using Dapper;

namespace TorsaRia.Seriate.Database.Primary.Commands.Task
{
	/// <summary>
	/// Search for a Claimant's Cadence Status.
	/// </summary>
	public class Get_ClaimantCadenceStatus_Command : IDatabaseCommand
	{
		/// <summary>
		/// Gets the ClaimantId.
		/// </summary>
		public int? ClaimantId { get; }

		/// <summary>
		/// Gets the CarrierProductId.
		/// </summary>
		public int? CarrierProductId { get; }

		/// <summary>
		/// Default constructor.
		/// </summary>
		public Get_ClaimantCadenceStatus_Command(int? claimantId = default, int? carrierProductId = default)
		{
			ClaimantId = claimantId;
			CarrierProductId = carrierProductId;
		}

		/// <summary>
		/// Gets the parameters for this database command.
		/// </summary>
		/// <returns></returns>
		public DynamicParameters GetParameters()
		{
			var parameters = new DynamicParameters();
			parameters.Add("ClaimantId", ClaimantId, DbType.Int32, size: 4);
			parameters.Add("CarrierProductId", CarrierProductId, DbType.Int32, size: 4);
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
			return "[Task].[Get_ClaimantCadenceStatus]";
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
				$"@ClaimantId = {ClaimantId.FormatForSql()}" +
				$", @CarrierProductId = {CarrierProductId.FormatForSql()}" +
				$";";
		}
	}
}
