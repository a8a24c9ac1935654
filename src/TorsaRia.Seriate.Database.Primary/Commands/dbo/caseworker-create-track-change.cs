/*
 * Wraps [dbo].[caseworkerCreateTrackChange], passing nine input values and reading nothing back.
 * Eight of the values are integer ids and one is a free-text ChangeDescription. GetParameters
 * declares every parameter as Input, and SetOutParameters has an empty body, so the properties
 * stay as the constructor set them. HasOutParameters returns true regardless. ToString renders an
 * EXEC line of the same nine values in the same order.
 */
using System;
using System.Data;
using TorsaRia.Seriate.Database.Primary.Helpers;
using Dapper;

namespace TorsaRia.Seriate.Database.Primary.Commands.dbo
{
    public class caseworkerCreateTrackChange_Command : IDatabaseCommand
    {
        /// <summary>
        /// All properties are get-only, so an instance is fixed once constructed.
        /// </summary>
        public int? ClaimantId { get; }
        public int? CaseWorkerId { get; }
        public int? CarrierProductId { get; }
        public string ChangeDescription { get; }
        public int? TrackChangeTypeId { get; }
        public int? ChangingUserRoleId { get; }
        public int? ChangedUserRoleId { get; }
        public int? LifeWaiverClaimStatusId { get; }
        public int? LifeWaiverStatusReasonId { get; }

        /// <summary>
        /// Every argument is optional and defaults to null, which Dapper sends as a database NULL.
        /// The constructor checks no argument.
        /// </summary>
        public caseworkerCreateTrackChange_Command(int? claimantId = null, int? caseWorkerId = null, int? carrierProductId = null, 
            string changeDescription = null, int? trackChangeTypeId = null, int? changingUserRoleId = null, int? changedUserRoleId = null, 
            int? lifeWaiverClaimStatusId = null, int? lifeWaiverStatusReasonId = null)
        {
            ClaimantId = claimantId;
            CaseWorkerId = caseWorkerId;
            CarrierProductId = carrierProductId;
            ChangeDescription = changeDescription;
            TrackChangeTypeId = trackChangeTypeId;
            ChangingUserRoleId = changingUserRoleId;
            ChangedUserRoleId = changedUserRoleId;
            LifeWaiverClaimStatusId = lifeWaiverClaimStatusId;
            LifeWaiverStatusReasonId = lifeWaiverStatusReasonId;
        }
        public DynamicParameters GetParameters()
        {
            var dynamicParameters = new DynamicParameters();
            // Parameter names come from nameof and must match the procedure's names. Every integer
            // id uses size 4, the byte width of Int32.
            dynamicParameters.Add(nameof(ClaimantId), ClaimantId, System.Data.DbType.Int32, ParameterDirection.Input, 4);
            dynamicParameters.Add(nameof(CaseWorkerId), CaseWorkerId, System.Data.DbType.Int32, ParameterDirection.Input, 4);
            dynamicParameters.Add(nameof(CarrierProductId), CarrierProductId, System.Data.DbType.Int32, ParameterDirection.Input, 4);
            // Size -1 is used instead of a fixed length. SQL Server's ADO.NET provider reads -1 as
            // a max-length string, unlike the fixed string sizes in the other commands.
            dynamicParameters.Add(nameof(ChangeDescription), ChangeDescription, System.Data.DbType.String, ParameterDirection.Input, -1);
            dynamicParameters.Add(nameof(TrackChangeTypeId), TrackChangeTypeId, System.Data.DbType.Int32, ParameterDirection.Input, 4);
            dynamicParameters.Add(nameof(ChangingUserRoleId), ChangingUserRoleId, System.Data.DbType.Int32, ParameterDirection.Input, 4);
            dynamicParameters.Add(nameof(ChangedUserRoleId), ChangedUserRoleId, System.Data.DbType.Int32, ParameterDirection.Input, 4);
            dynamicParameters.Add(nameof(LifeWaiverClaimStatusId), LifeWaiverClaimStatusId, System.Data.DbType.Int32, ParameterDirection.Input, 4);
            dynamicParameters.Add(nameof(LifeWaiverStatusReasonId), LifeWaiverStatusReasonId, System.Data.DbType.Int32, ParameterDirection.Input, 4);
            // No Output parameter is added, so no procedure value can come back through this set.
            return dynamicParameters;
        }
        public CommandType GetCommandType()
        {
            return System.Data.CommandType.StoredProcedure;
        }
        public string GetSqlStatement()
        {
            return "[dbo].[caseworkerCreateTrackChange]";
        }
        public bool HasOutParameters()
        {
            // Returns true, but calling SetOutParameters afterwards has no effect because its body
            // is empty.
            return true;
        }
        /// <summary>
        /// Empty because GetParameters declares no output parameter, so the passed set is not read.
        /// </summary>
        public void SetOutParameters(DynamicParameters parameters)
        {
        }
        public override string ToString()
        {
            // Text form only, listing the nine inputs in the same order as GetParameters.
            return $@"EXEC {GetSqlStatement()} @ClaimantId = {ClaimantId.FormatForSql()}, @CaseWorkerId = {CaseWorkerId.FormatForSql()}, @CarrierProductId = {CarrierProductId.FormatForSql()}, @ChangeDescription = {ChangeDescription.FormatForSql()}, @TrackChangeTypeId = {TrackChangeTypeId.FormatForSql()}, @ChangingUserRoleId = {ChangingUserRoleId.FormatForSql()}, @ChangedUserRoleId = {ChangedUserRoleId.FormatForSql()}, @LifeWaiverClaimStatusId = {LifeWaiverClaimStatusId.FormatForSql()}, @LifeWaiverStatusReasonId = {LifeWaiverStatusReasonId.FormatForSql()};";
        }
    }
}
