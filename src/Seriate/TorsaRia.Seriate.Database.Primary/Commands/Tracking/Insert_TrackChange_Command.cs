/*
 * Packages one call to the [Tracking].[Insert_TrackChange] stored procedure as a command object
 * that implements IDatabaseCommand. The constructor captures up to twelve optional values.
 * GetParameters turns them into Dapper input parameters, and GetCommandType and GetSqlStatement
 * tell the caller to run the procedure by name. ToString renders the same call as EXEC text.
 * Names, order and types are written out by hand in both GetParameters and ToString, so a change
 * to the procedure's signature must be made in both places.
 */
using TorsaRia.Seriate.Database.Primary.SeriateFileCommands;
using Dapper;
using System.Data;
using System.Data.Common;
using TorsaRia.Seriate.Database.Primary;
using System;

namespace TorsaRia.Seriate.Database.Primary.Commands.Tracking
{
	public class Insert_TrackChange_Command : IDatabaseCommand
	{
		/// <summary>
		/// Every property is get-only and is set only by the constructor, so GetParameters and
		/// ToString always see the same values.
		/// </summary>
		public int? CarrierProductId { get; }
		public int? ChangingUserRoleId { get; }
		public int? ChangingLoginAccountId { get; }
		public int? ChangedUserRoleId { get; }
		public int? ChangedLoginAccountId { get; }
		public string ChangeDescription { get; }
		public DateTime? ChangeDateTime { get; }
		public int? LifeWaiverClaimStatusId { get; }
		public int? LifeWaiverStatusReasonId { get; }
		public bool? Notified { get; }
		public DateTime? NotifiedDate { get; }
		public int? TrackChangeTypeId { get; }

		/// <summary>
		/// Every argument defaults to null, so a caller can name only what it has. For example, new
		/// Insert_TrackChange_Command(changeDescription: "x", trackChangeTypeId: 3) leaves the
		/// other ten values null, and each goes to the procedure as a null input.
		/// </summary>
		public Insert_TrackChange_Command(
			int? carrierProductId = null, 
			int? changingUserRoleId = null, 
			int? changingLoginAccountId = null, 
			int? changedUserRoleId = null, 
			int? changedLoginAccountId = null, 
			string changeDescription = null, 
			DateTime? changeDateTime = null, 
			int? lifeWaiverClaimStatusId = null, 
			int? lifeWaiverStatusReasonId = null, 
			bool? notified = null, 
			DateTime? notifiedDate = null, 
			int? trackChangeTypeId = null) 
		{
			CarrierProductId = carrierProductId;
			ChangingUserRoleId = changingUserRoleId;
			ChangingLoginAccountId = changingLoginAccountId;
			ChangedUserRoleId = changedUserRoleId;
			ChangedLoginAccountId = changedLoginAccountId;
			ChangeDescription = changeDescription;
			ChangeDateTime = changeDateTime;
			LifeWaiverClaimStatusId = lifeWaiverClaimStatusId;
			LifeWaiverStatusReasonId = lifeWaiverStatusReasonId;
			Notified = notified;
			NotifiedDate = notifiedDate;
			TrackChangeTypeId = trackChangeTypeId;
		}

		public DynamicParameters GetParameters()
		{
			DynamicParameters parameters = new DynamicParameters();
			// Names are given without the @ prefix that ToString shows. The size 4 is the byte
			// width of Int32, and the same pattern gives 8 for each DateTime and 1 for the Boolean
			// below.
			parameters.Add(
				"CarrierProductId",
				CarrierProductId,
				System.Data.DbType.Int32,
				ParameterDirection.Input,
            4, null, null);
			parameters.Add(
				"ChangingUserRoleId",
				ChangingUserRoleId,
				System.Data.DbType.Int32,
				ParameterDirection.Input,
            4, null, null);
			parameters.Add(
				"ChangingLoginAccountId",
				ChangingLoginAccountId,
				System.Data.DbType.Int32,
				ParameterDirection.Input,
            4, null, null);
			parameters.Add(
				"ChangedUserRoleId",
				ChangedUserRoleId,
				System.Data.DbType.Int32,
				ParameterDirection.Input,
            4, null, null);
			parameters.Add(
				"ChangedLoginAccountId",
				ChangedLoginAccountId,
				System.Data.DbType.Int32,
				ParameterDirection.Input,
            4, null, null);
			// ChangeDescription is the only string parameter, and its declared size of 1000 is
			// passed to the provider with it.
			parameters.Add(
				"ChangeDescription",
				ChangeDescription,
				System.Data.DbType.String,
				ParameterDirection.Input,
            1000, null, null);
			parameters.Add(
				"ChangeDateTime",
				ChangeDateTime,
				System.Data.DbType.DateTime,
				ParameterDirection.Input,
            8, null, null);
			parameters.Add(
				"LifeWaiverClaimStatusId",
				LifeWaiverClaimStatusId,
				System.Data.DbType.Int32,
				ParameterDirection.Input,
            4, null, null);
			parameters.Add(
				"LifeWaiverStatusReasonId",
				LifeWaiverStatusReasonId,
				System.Data.DbType.Int32,
				ParameterDirection.Input,
            4, null, null);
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
				"TrackChangeTypeId",
				TrackChangeTypeId,
				System.Data.DbType.Int32,
				ParameterDirection.Input,
            4, null, null);
			// Parameters are added in the same order that ToString lists them, which keeps the two
			// easy to compare when the procedure changes.
			return parameters;
		}

		public CommandType GetCommandType()
		{
			// StoredProcedure makes GetSqlStatement's result a procedure name rather than SQL
			// text, so it must stay a bare schema-qualified name.
			return CommandType.StoredProcedure;
		}

		public string GetSqlStatement()
		{
			return "[Tracking].[Insert_TrackChange]";
		}

		public bool HasOutParameters()
		{
			
			return 
				true;
		}

		/// <summary>
		/// The body is empty, so no property is updated from the parameters after the call.
		/// </summary>
		public void SetOutParameters(DynamicParameters parameters)
		{
		}
		
		public override string ToString()
		{
			// Calls GetSqlStatement so the procedure name is defined in one place. Each value is
			// rendered through the FormatForSql extension after its @-prefixed name.
			return $"EXEC {GetSqlStatement()} @CarrierProductId = {CarrierProductId.FormatForSql()}, @ChangingUserRoleId = {ChangingUserRoleId.FormatForSql()}, @ChangingLoginAccountId = {ChangingLoginAccountId.FormatForSql()}, @ChangedUserRoleId = {ChangedUserRoleId.FormatForSql()}, @ChangedLoginAccountId = {ChangedLoginAccountId.FormatForSql()}, @ChangeDescription = {ChangeDescription.FormatForSql()}, @ChangeDateTime = {ChangeDateTime.FormatForSql()}, @LifeWaiverClaimStatusId = {LifeWaiverClaimStatusId.FormatForSql()}, @LifeWaiverStatusReasonId = {LifeWaiverStatusReasonId.FormatForSql()}, @Notified = {Notified.FormatForSql()}, @NotifiedDate = {NotifiedDate.FormatForSql()}, @TrackChangeTypeId = {TrackChangeTypeId.FormatForSql()};";
		}
	}
}
