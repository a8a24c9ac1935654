/*
 * Wraps the letter id and status id for the [Document].[Update_ClaimantManualLetterStatus] stored
 * procedure, turns them into Dapper parameters, and renders an equivalent EXEC line in ToString.
 */
using Dapper;
using System;
using System.Data;

namespace TorsaRia.Seriate.Database.Primary.Commands.Document
{
	///<summary>
	///<para>Parameters:
	///	int ClaimantManualLetterId
	///	int StatusId
	///</para>
	///<para>Result Set:  None
	///
	///</para>
	///</summary>
	public class Update_ClaimantManualLetterStatus_Command : IDatabaseCommand
	{
		public int? ClaimantManualLetterId { get; }
		public int? StatusId { get; }

		/// <summary>
		/// Both ids default to null, and a command built without arguments still sends both
		/// parameters, as nulls.
		/// </summary>
		public Update_ClaimantManualLetterStatus_Command(int? claimantManualLetterId = null, int? statusId = null)
		{
			ClaimantManualLetterId = claimantManualLetterId;
			StatusId = statusId;
		}

		/// <summary>
		/// Each call builds a new set with two Int32 input parameters of size 4.
		/// </summary>
		public DynamicParameters GetParameters()
		{
			var parameters = new DynamicParameters();
			parameters.Add("ClaimantManualLetterId", ClaimantManualLetterId, DbType.Int32, null, 4, null, null);
			parameters.Add("StatusId", StatusId, DbType.Int32, null, 4, null, null);
			return parameters;
		}

		public CommandType GetCommandType()
		{
			return CommandType.StoredProcedure;
		}

		public string GetSqlStatement()
		{
			return "[Document].[Update_ClaimantManualLetterStatus]";
		}

		public bool HasOutParameters()
		{
			return true;
		}

		/// <summary>
		/// Empty, so nothing is read back after execution.
		/// </summary>
		public void SetOutParameters(DynamicParameters parameters)
		{
		}

		/// <summary>
		/// Uses the same names and order as GetParameters.
		/// </summary>
		public override string ToString()
		{
			return $"EXEC {GetSqlStatement()} @ClaimantManualLetterId = {ClaimantManualLetterId.FormatForSql()}, @StatusId = {StatusId.FormatForSql()};";
		}
	}
}
