/*
 * Wraps the [Task].[Insert_ClaimantLetterQueue] stored procedure, which takes thirteen values
 * describing one queued claimant letter: ids for the claimant, agency, product, task, letter, form
 * letter and claim set, along with a free-text field, a status id and three timestamps. The
 * constructor stores each optional argument in a get-only property. GetParameters maps every
 * property to a typed Dapper parameter in declaration order, and ToString spells out the same call
 * as EXEC text. Nothing is validated in this class, so any rule about which values are required
 * rests with the procedure.
 */
using System;
using System.Data;
using Dapper;
using TorsaRia.Seriate.Database;

namespace TorsaRia.Seriate.Database.Primary.Commands.Task
{
    public class Insert_ClaimantLetterQueue_Command : IDatabaseCommand
    {
        public int? ClaimantId { get; }
        public int? InsuranceAgencyId { get; }
        public int? CarrierProductId { get; }
        public int? LifeWaiverTaskId { get; }
        public string Miscellaneous { get; }
        /// <summary>
        /// The three DateTime? properties are passed on as given; this class does no time zone
        /// conversion and no defaulting to the current time, so a null created or status time
        /// arrives as null.
        /// </summary>
        public DateTime? CreatedDateTime { get; }
        public int? ProcessStatusId { get; }
        public DateTime? StatusUpdatedDateTime { get; }
        public DateTime? ScheduledDateTime { get; }
        public int? ClaimantCarrierProductId { get; }
        public int? LifeWaiverLetterId { get; }
        public int? RegionFormLetterId { get; }
        public int? ClaimSetId { get; }

        /// <summary>
        /// With thirteen optional arguments, most of them int?, named arguments keep ids from being
        /// swapped, since a positional call that misorders two ids still compiles.
        /// </summary>
        public Insert_ClaimantLetterQueue_Command(int? claimantId = default, int? insuranceAgencyId = default, int? carrierProductId = default, int? lifeWaiverTaskId = default, string miscellaneous = default, DateTime? createdDateTime = default, int? processStatusId = default, DateTime? statusUpdatedDateTime = default, DateTime? scheduledDateTime = default, int? claimantCarrierProductId = default, int? lifeWaiverLetterId = default, int? regionFormLetterId = default, int? claimSetId = default)
        {
            ClaimantId = claimantId;
            InsuranceAgencyId = insuranceAgencyId;
            CarrierProductId = carrierProductId;
            LifeWaiverTaskId = lifeWaiverTaskId;
            Miscellaneous = miscellaneous;
            CreatedDateTime = createdDateTime;
            ProcessStatusId = processStatusId;
            StatusUpdatedDateTime = statusUpdatedDateTime;
            ScheduledDateTime = scheduledDateTime;
            ClaimantCarrierProductId = claimantCarrierProductId;
            LifeWaiverLetterId = lifeWaiverLetterId;
            RegionFormLetterId = regionFormLetterId;
            ClaimSetId = claimSetId;
        }

        public DynamicParameters GetParameters()
        {
            var _result = new DynamicParameters();
            _result.Add("ClaimantId", ClaimantId, DbType.Int32, size: 4);
            _result.Add("InsuranceAgencyId", InsuranceAgencyId, DbType.Int32, size: 4);
            _result.Add("CarrierProductId", CarrierProductId, DbType.Int32, size: 4);
            _result.Add("LifeWaiverTaskId", LifeWaiverTaskId, DbType.Int32, size: 4);
            // Miscellaneous is the only string parameter, declared with length 200.
            _result.Add("Miscellaneous", Miscellaneous, DbType.String, size: 200);
            // All three timestamps use DbType.DateTime with size 8 rather than a type inferred
            // from the value.
            _result.Add("CreatedDateTime", CreatedDateTime, DbType.DateTime, size: 8);
            _result.Add("ProcessStatusId", ProcessStatusId, DbType.Int32, size: 4);
            _result.Add("StatusUpdatedDateTime", StatusUpdatedDateTime, DbType.DateTime, size: 8);
            _result.Add("ScheduledDateTime", ScheduledDateTime, DbType.DateTime, size: 8);
            _result.Add("ClaimantCarrierProductId", ClaimantCarrierProductId, DbType.Int32, size: 4);
            _result.Add("LifeWaiverLetterId", LifeWaiverLetterId, DbType.Int32, size: 4);
            _result.Add("RegionFormLetterId", RegionFormLetterId, DbType.Int32, size: 4);
            _result.Add("ClaimSetId", ClaimSetId, DbType.Int32, size: 4);
            return _result;
        }
        public CommandType GetCommandType()
        {
            return CommandType.StoredProcedure;
        }
        public string GetSqlStatement()
        {
            return "[Task].[Insert_ClaimantLetterQueue]";
        }
        public bool HasOutParameters()
        {
            return true;
        }
        public void SetOutParameters(DynamicParameters parameters)
        {
        }
        /// <summary>
        /// Lists the thirteen assignments in the same order as GetParameters; a null value appears
        /// as whatever FormatForSql renders for null.
        /// </summary>
        public override string ToString()
        {
            return
            $"EXEC {GetSqlStatement()} " +
            $"@ClaimantId = {ClaimantId.FormatForSql()}, " +
            $"@InsuranceAgencyId = {InsuranceAgencyId.FormatForSql()}, " +
            $"@CarrierProductId = {CarrierProductId.FormatForSql()}, " +
            $"@LifeWaiverTaskId = {LifeWaiverTaskId.FormatForSql()}, " +
            $"@Miscellaneous = {Miscellaneous.FormatForSql()}, " +
            $"@CreatedDateTime = {CreatedDateTime.FormatForSql()}, " +
            $"@ProcessStatusId = {ProcessStatusId.FormatForSql()}, " +
            $"@StatusUpdatedDateTime = {StatusUpdatedDateTime.FormatForSql()}, " +
            $"@ScheduledDateTime = {ScheduledDateTime.FormatForSql()}, " +
            $"@ClaimantCarrierProductId = {ClaimantCarrierProductId.FormatForSql()}, " +
            $"@LifeWaiverLetterId = {LifeWaiverLetterId.FormatForSql()}, " +
            $"@RegionFormLetterId = {RegionFormLetterId.FormatForSql()}, " +
            $"@ClaimSetId = {ClaimSetId.FormatForSql()};";
        }
    }
}
