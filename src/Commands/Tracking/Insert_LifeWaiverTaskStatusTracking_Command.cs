/*
 * Packages the seven optional arguments of [Tracking].[Insert_LifeWaiverTaskStatusTracking] into
 * an immutable IDatabaseCommand that carries old and new status ids for one claimant task. The
 * constructor fills get-only properties, and GetParameters maps each one to a Dapper input
 * parameter. GetSqlStatement names the procedure, while GetCommandType marks the command as a
 * stored procedure call.
 */
using System;
using System.Data;
using Dapper;
using TorsaRia.Seriate.Database;

namespace TorsaRia.Seriate.Database.Primary.Commands.Tracking
{
	public class Insert_LifeWaiverTaskStatusTracking_Command : IDatabaseCommand
	{
		public int? ClaimantLifewaiverTaskId { get; }
		public int? OldLifeWaiverTaskStatusId { get; }
		public int? NewLifeWaiverTaskStatusId { get; }
		public bool? Notified { get; }
		public DateTime? NotifiedDate { get; }
		public int? UpdatedByLoginAccountId { get; }
		public DateTime? UpdatedDate { get; }

		/// <summary>
		/// All arguments default to null. For example, passing only claimantLifewaiverTaskId: 12
		/// and newLifeWaiverTaskStatusId: 3 sends NULL for the other five parameters.
		/// </summary>
		public Insert_LifeWaiverTaskStatusTracking_Command(int? claimantLifewaiverTaskId = null, int? oldLifeWaiverTaskStatusId = null, int? newLifeWaiverTaskStatusId = null, bool? notified = null, DateTime? notifiedDate = null, int? updatedByLoginAccountId = null, DateTime? updatedDate = null )
		{
			ClaimantLifewaiverTaskId = claimantLifewaiverTaskId;
			OldLifeWaiverTaskStatusId = oldLifeWaiverTaskStatusId;
			NewLifeWaiverTaskStatusId = newLifeWaiverTaskStatusId;
			Notified = notified;
			NotifiedDate = notifiedDate;
			UpdatedByLoginAccountId = updatedByLoginAccountId;
			UpdatedDate = updatedDate;
		}

		/// <summary>
		/// Returns a new parameter set on each call, and every entry is an input parameter. Int32
		/// values use size 4, Boolean uses 1 and DateTime uses 8, and a null property is sent as
		/// NULL.
		/// </summary>
		public DynamicParameters GetParameters()
		{
			DynamicParameters parameters = new DynamicParameters();
			// The name uses a lower-case w in "Lifewaiver", unlike the other parameters. It stays
			// as written because it has to match the procedure's parameter name.
			parameters.Add(name: "ClaimantLifewaiverTaskId", value: ClaimantLifewaiverTaskId, dbType: DbType.Int32, direction: ParameterDirection.Input, size: 4);
			parameters.Add(name: "OldLifeWaiverTaskStatusId", value: OldLifeWaiverTaskStatusId, dbType: DbType.Int32, direction: ParameterDirection.Input, size: 4);
			parameters.Add(name: "NewLifeWaiverTaskStatusId", value: NewLifeWaiverTaskStatusId, dbType: DbType.Int32, direction: ParameterDirection.Input, size: 4);
			parameters.Add(name: "Notified", value: Notified, dbType: DbType.Boolean, direction: ParameterDirection.Input, size: 1);
			parameters.Add(name: "NotifiedDate", value: NotifiedDate, dbType: DbType.DateTime, direction: ParameterDirection.Input, size: 8);
			parameters.Add(name: "UpdatedByLoginAccountId", value: UpdatedByLoginAccountId, dbType: DbType.Int32, direction: ParameterDirection.Input, size: 4);
			parameters.Add(name: "UpdatedDate", value: UpdatedDate, dbType: DbType.DateTime, direction: ParameterDirection.Input, size: 8);
			return parameters;
		}

		public CommandType GetCommandType()
		{
			return CommandType.StoredProcedure;
		}

		public string GetSqlStatement()
		{
			return "[Tracking].[Insert_LifeWaiverTaskStatusTracking]";
		}

		public bool HasOutParameters()
		{
			return true;
		}

		public void SetOutParameters(DynamicParameters parameters)
		{
		}

		public override string ToString()
		{
			// Renders the same seven values through FormatForSql, in GetParameters' order, as one
			// EXEC statement text. It has to be kept in step with GetParameters by hand.
			return $"EXEC {GetSqlStatement()} @ClaimantLifewaiverTaskId = {ClaimantLifewaiverTaskId.FormatForSql()}, @OldLifeWaiverTaskStatusId = {OldLifeWaiverTaskStatusId.FormatForSql()}, @NewLifeWaiverTaskStatusId = {NewLifeWaiverTaskStatusId.FormatForSql()}, @Notified = {Notified.FormatForSql()}, @NotifiedDate = {NotifiedDate.FormatForSql()}, @UpdatedByLoginAccountId = {UpdatedByLoginAccountId.FormatForSql()}, @UpdatedDate = {UpdatedDate.FormatForSql()};";
		}
	}
}
