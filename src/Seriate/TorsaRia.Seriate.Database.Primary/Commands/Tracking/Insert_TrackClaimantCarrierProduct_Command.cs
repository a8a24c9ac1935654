/*
 * Packages one call to the [Tracking].[Insert_TrackClaimantCarrierProduct] stored procedure behind
 * IDatabaseCommand, following the same shape as the other tracking insert commands. The
 * constructor stores nine optional values, and GetParameters maps each to a Dapper input
 * parameter. The procedure name and command type come from GetSqlStatement and GetCommandType.
 * ToString repeats the call as EXEC text, so edits to a parameter must be mirrored there.
 */
using TorsaRia.Seriate.Database.Primary.SeriateFileCommands;
using Dapper;
using System.Data;
using System.Data.Common;
using TorsaRia.Seriate.Database.Primary;
using System;

namespace TorsaRia.Seriate.Database.Primary.Commands.Tracking
{
	public class Insert_TrackClaimantCarrierProduct_Command : IDatabaseCommand
	{
		/// <summary>
		/// The properties are read-only after construction, which keeps the parameter list and the
		/// ToString text consistent for the object's lifetime.
		/// </summary>
		public int? ClaimantCarrierProductId { get; }
		public int? ActionType { get; }
		public int? ChangingLoginAccountId { get; }
		public DateTime? ChangedDate { get; }
		public bool? Notified { get; }
		public DateTime? NotifiedDate { get; }
		public int? ClosureReasonId { get; }
		public int? PreviousCaseOwnerCaseworkerId { get; }
		public int? NewCaseOwnerCaseworkerId { get; }

		/// <summary>
		/// All arguments are optional and default to null. For example, passing only
		/// claimantCarrierProductId: 10 and actionType: 2 sends those two values and nulls for the
		/// other seven.
		/// </summary>
		public Insert_TrackClaimantCarrierProduct_Command(
			int? claimantCarrierProductId = null, 
			int? actionType = null, 
			int? changingLoginAccountId = null, 
			DateTime? changedDate = null, 
			bool? notified = null, 
			DateTime? notifiedDate = null, 
			int? closureReasonId = null, 
			int? previousCaseOwnerCaseworkerId = null, 
			int? newCaseOwnerCaseworkerId = null) 
		{
			ClaimantCarrierProductId = claimantCarrierProductId;
			ActionType = actionType;
			ChangingLoginAccountId = changingLoginAccountId;
			ChangedDate = changedDate;
			Notified = notified;
			NotifiedDate = notifiedDate;
			ClosureReasonId = closureReasonId;
			PreviousCaseOwnerCaseworkerId = previousCaseOwnerCaseworkerId;
			NewCaseOwnerCaseworkerId = newCaseOwnerCaseworkerId;
		}

		public DynamicParameters GetParameters()
		{
			DynamicParameters parameters = new DynamicParameters();
			// Integer parameters use size 4, the width of Int32. The name has no @ prefix, unlike
			// the ToString text.
			parameters.Add(
				"ClaimantCarrierProductId",
				ClaimantCarrierProductId,
				System.Data.DbType.Int32,
				ParameterDirection.Input,
            4, null, null);
			parameters.Add(
				"ActionType",
				ActionType,
				System.Data.DbType.Int32,
				ParameterDirection.Input,
            4, null, null);
			parameters.Add(
				"ChangingLoginAccountId",
				ChangingLoginAccountId,
				System.Data.DbType.Int32,
				ParameterDirection.Input,
            4, null, null);
			// The DateTime parameters use size 8, and Notified uses size 1 as a Boolean.
			parameters.Add(
				"ChangedDate",
				ChangedDate,
				System.Data.DbType.DateTime,
				ParameterDirection.Input,
            8, null, null);
			parameters.Add(
				"Notified",
				Notified,
				System.Data.DbType.Boolean,
				ParameterDirection.Input,
            1, null, null);
			parameters.Add(
				"NotifiedDate",
				NotifiedDate,
				System.Data.DbType.DateTime,
				ParameterDirection.Input,
            8, null, null);
			parameters.Add(
				"ClosureReasonId",
				ClosureReasonId,
				System.Data.DbType.Int32,
				ParameterDirection.Input,
            4, null, null);
			parameters.Add(
				"PreviousCaseOwnerCaseworkerId",
				PreviousCaseOwnerCaseworkerId,
				System.Data.DbType.Int32,
				ParameterDirection.Input,
            4, null, null);
			parameters.Add(
				"NewCaseOwnerCaseworkerId",
				NewCaseOwnerCaseworkerId,
				System.Data.DbType.Int32,
				ParameterDirection.Input,
            4, null, null);
			return parameters;
		}

		public CommandType GetCommandType()
		{
			// With StoredProcedure, the caller runs GetSqlStatement's string as a procedure name,
			// not as SQL text.
			return CommandType.StoredProcedure;
		}

		public string GetSqlStatement()
		{
			return "[Tracking].[Insert_TrackClaimantCarrierProduct]";
		}

		public bool HasOutParameters()
		{
			
			return 
				true;
		}

		/// <summary>
		/// The body is empty, so executing the command never changes its properties.
		/// </summary>
		public void SetOutParameters(DynamicParameters parameters)
		{
		}
		
		public override string ToString()
		{
			// Lists the nine parameters in the same order as GetParameters, each formatted by
			// FormatForSql, and reuses GetSqlStatement for the procedure name.
			return $"EXEC {GetSqlStatement()} @ClaimantCarrierProductId = {ClaimantCarrierProductId.FormatForSql()}, @ActionType = {ActionType.FormatForSql()}, @ChangingLoginAccountId = {ChangingLoginAccountId.FormatForSql()}, @ChangedDate = {ChangedDate.FormatForSql()}, @Notified = {Notified.FormatForSql()}, @NotifiedDate = {NotifiedDate.FormatForSql()}, @ClosureReasonId = {ClosureReasonId.FormatForSql()}, @PreviousCaseOwnerCaseworkerId = {PreviousCaseOwnerCaseworkerId.FormatForSql()}, @NewCaseOwnerCaseworkerId = {NewCaseOwnerCaseworkerId.FormatForSql()};";
		}
	}
}
