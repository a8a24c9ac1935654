/*
 * Describes one call of the stored procedure InsertTrackChange with ten optional values: a carrier
 * product, two Changing ids, two Changed ids, a description, a timestamp, two life waiver status
 * ids and a change type id. The constructor fixes all ten in read-only properties, and
 * GetParameters maps each to a typed Dapper parameter. GetCommandType and GetSqlStatement make the
 * executor run the procedure by name. ToString renders the same call as EXEC text, in the same
 * parameter order.
 */
using TorsaRia.Seriate.Database;
using Dapper;
using System;
using System.Data;

namespace TorsaRia.Seriate.Database.Primary.Commands.dbo
{
    public class InsertTrackChange_Command : IDatabaseCommand
    {
        public int? CarrierProductId { get; }
        /// <summary>
        /// The two Changing ids and the two Changed ids are separate values. Nothing in this class
        /// requires any of them to be set, so any mix of them may be null.
        /// </summary>
        public int? ChangingUserRoleId { get; }
        public int? ChangingLoginAccountId { get; }
        public int? ChangedUserRoleId { get; }
        public int? ChangedLoginAccountId { get; }
        public string? ChangeDescription { get; }
        public DateTime? ChangeDateTime { get; }
        public int? LifeWaiverClaimStatusId { get; }
        public int? LifeWaiverStatusReasonId { get; }
        public int? TrackChangeTypeId { get; }

        public InsertTrackChange_Command(
            int? carrierProductId = null,
            int? changingUserRoleId = null,
            int? changingLoginAccountId = null,
            int? changedUserRoleId = null,
            int? changedLoginAccountId = null,
            string? changeDescription = null,
            DateTime? changeDateTime = null,
            int? lifeWaiverClaimStatusId = null,
            int? lifeWaiverStatusReasonId = null,
            int? trackChangeTypeId = null)
        {
            CarrierProductId = carrierProductId;
            ChangingUserRoleId = changingUserRoleId;
            ChangingLoginAccountId = changingLoginAccountId;
            ChangedUserRoleId = changedUserRoleId;
            ChangedLoginAccountId = changedLoginAccountId;
            ChangeDescription = changeDescription;
            // ChangeDateTime is not filled in when omitted. A null here reaches the procedure as
            // NULL, not as the current time.
            ChangeDateTime = changeDateTime;
            LifeWaiverClaimStatusId = lifeWaiverClaimStatusId;
            LifeWaiverStatusReasonId = lifeWaiverStatusReasonId;
            TrackChangeTypeId = trackChangeTypeId;
        }

        public DynamicParameters GetParameters()
        {
            var parameters = new DynamicParameters();
            parameters.Add("CarrierProductId", CarrierProductId, System.Data.DbType.Int32, size: 4);
            parameters.Add("ChangingUserRoleId", ChangingUserRoleId, System.Data.DbType.Int32, size: 4);
            parameters.Add("ChangingLoginAccountId", ChangingLoginAccountId, System.Data.DbType.Int32, size: 4);
            parameters.Add("ChangedUserRoleId", ChangedUserRoleId, System.Data.DbType.Int32, size: 4);
            parameters.Add("ChangedLoginAccountId", ChangedLoginAccountId, System.Data.DbType.Int32, size: 4);
            // ChangeDescription is the only text value and is declared with size 1000.
            parameters.Add("ChangeDescription", ChangeDescription, System.Data.DbType.String, size: 1000);
            // The timestamp goes as DbType.DateTime with size 8. It is passed exactly as given,
            // with no time-zone conversion in this class.
            parameters.Add("ChangeDateTime", ChangeDateTime, System.Data.DbType.DateTime, size: 8);
            parameters.Add("LifeWaiverClaimStatusId", LifeWaiverClaimStatusId, System.Data.DbType.Int32, size: 4);
            parameters.Add("LifeWaiverStatusReasonId", LifeWaiverStatusReasonId, System.Data.DbType.Int32, size: 4);
            parameters.Add("TrackChangeTypeId", TrackChangeTypeId, System.Data.DbType.Int32, size: 4);

            return parameters;
        }

        public CommandType GetCommandType()
        {
            return CommandType.StoredProcedure;
        }

        public string GetSqlStatement()
        {
            return "[dbo].[InsertTrackChange]";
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
            // Every value passes through FormatForSql, and the names appear in the same order as
            // in GetParameters, so the text lines up with the parameters actually sent.
            return $"EXEC {GetSqlStatement()} @CarrierProductId = {CarrierProductId.FormatForSql()}, @ChangingUserRoleId = {ChangingUserRoleId.FormatForSql()}, @ChangingLoginAccountId = {ChangingLoginAccountId.FormatForSql()}, @ChangedUserRoleId = {ChangedUserRoleId.FormatForSql()}, @ChangedLoginAccountId = {ChangedLoginAccountId.FormatForSql()}, @ChangeDescription = {ChangeDescription.FormatForSql()}, @ChangeDateTime = {ChangeDateTime.FormatForSql()}, @LifeWaiverClaimStatusId = {LifeWaiverClaimStatusId.FormatForSql()}, @LifeWaiverStatusReasonId = {LifeWaiverStatusReasonId.FormatForSql()}, @TrackChangeTypeId = {TrackChangeTypeId.FormatForSql()};";
        }
    }

}
