using System;
using System.Data;
using Dapper;

namespace TorsaRia.Seriate.Database.Primary.Commands.Task
{
	/// <summary>
	/// Find the ID of the Claimant Letter Queue given the ClaimantCarrierproductId, ProcessStatusId, and LifeWaiverTaskId (and if not null,
	///	the RegionFormLetterId).
	/// </summary>
	public class Find_ClaimantLetterQueueForClaimantCarrierProduct_Command : IDatabaseCommand
	{
		/// <summary>
		/// Gets the ClaimantCarrierProductId.
		/// </summary>
		public int? ClaimantCarrierProductId { get; }

		/// <summary>
		/// Gets the ProcessStatusId.
		/// </summary>
		public int? ProcessStatusId { get; }

		/// <summary>
		/// Gets the LifeWaiverTaskId.
		/// </summary>
		public int? LifeWaiverTaskId { get; }

		/// <summary>
		/// Gets the RegionFormLetterId.
		/// </summary>
		public int? RegionFormLetterId { get; }

		/// <summary>
		/// Default constructor.
		/// </summary>
		public Find_ClaimantLetterQueueForClaimantCarrierProduct_Command(int? claimantCarrierProductId = default, int? processStatusId = default, int? lifeWaiverTaskId = default, int? regionFormLetterId = default)
		{
			ClaimantCarrierProductId = claimantCarrierProductId;
			ProcessStatusId = processStatusId;
			LifeWaiverTaskId = lifeWaiverTaskId;
			RegionFormLetterId = regionFormLetterId;
		}

		/// <summary>
		/// Gets the parameters for this database command.
		/// </summary>
		/// <returns></returns>
		public DynamicParameters GetParameters()
		{
			var parameters = new DynamicParameters();
			parameters.Add("ClaimantCarrierProductId", ClaimantCarrierProductId, DbType.Int32, size: 4);
			parameters.Add("ProcessStatusId", ProcessStatusId, DbType.Int32, size: 4);
			parameters.Add("LifeWaiverTaskId", LifeWaiverTaskId, DbType.Int32, size: 4);
			parameters.Add("RegionFormLetterId", RegionFormLetterId, DbType.Int32, size: 4);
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
			return "[Task].[Find_ClaimantLetterQueueForClaimantCarrierProduct]";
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
				$"@ClaimantCarrierProductId = {ClaimantCarrierProductId.FormatForSql()}" +
				$", @ProcessStatusId = {ProcessStatusId.FormatForSql()}" +
				$", @LifeWaiverTaskId = {LifeWaiverTaskId.FormatForSql()}" +
				$", @RegionFormLetterId = {RegionFormLetterId.FormatForSql()}" +
				$";";
		}
	}
}
