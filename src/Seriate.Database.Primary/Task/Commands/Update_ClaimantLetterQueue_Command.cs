/*
 * Carries the values for one call of the [Task].[Update_ClaimantLetterQueue] stored procedure. The
 * constructor captures up to thirteen nullable values into get-only properties. GetParameters
 * turns them into a Dapper.DynamicParameters bag with fixed types and sizes. GetCommandType and
 * GetSqlStatement tell the executor to run the named procedure rather than plain text. Nothing
 * changes after construction, so the methods can be called in any order and more than once with
 * the same result.
 */
using TorsaRia.Seriate.Database.Primary;
using System;
using System.ComponentModel.DataAnnotations;
using System.Data;

namespace TorsaRia.Seriate.Database.Primary.Commands.Task
{
    public class Update_ClaimantLetterQueue_Command : IDatabaseCommand
    {
        #region Properties

        /// <summary>
        /// This is the only 64-bit key in this command: it is sent as DbType.Int64 with size 8,
        /// while every other id here is a 32-bit int sent with size 4.
        /// </summary>
        public long? ClaimantLetterQueueId { get; }
        public int? ClaimantId { get; }
        public int? InsuranceAgencyId { get; }
        public int? CarrierProductId { get; }
        public int? LifeWaiverTaskId { get; }
        public string Miscellaneous { get; }
        public DateTime? CreatedDateTime { get; }
        public int? ProcessStatusId { get; }
        public DateTime? StatusUpdatedDateTime { get; }
        public DateTime? ScheduledDateTime { get; }
        public int? ClaimantCarrierProductId { get; }
        public int? LifeWaiverLetterId { get; }
        public int? RegionFormLetterId { get; }

        #endregion Properties

        #region Constructors

        /// <summary>
        /// Every argument is optional and defaults to null, so a caller may name just the values it
        /// has; anything left out stays null and is still added as a parameter by GetParameters.
        /// </summary>
        public Update_ClaimantLetterQueue_Command(long? claimantLetterQueueId = null, int? claimantId = null, int? insuranceAgencyId = null, int? carrierProductId = null, int? lifeWaiverTaskId = null, string miscellaneous = null, DateTime? createdDateTime = null, int? processStatusId = null, DateTime? statusUpdatedDateTime = null, DateTime? scheduledDateTime = null, int? claimantCarrierProductId = null, int? lifeWaiverLetterId = null, int? regionFormLetterId = null)
        {
            ClaimantLetterQueueId = claimantLetterQueueId;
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
        }

        #endregion Constructors

        #region Methods

        public Dapper.DynamicParameters GetParameters()
        {
            // A fresh bag is built on each call, so a bag handed to one execution is never the
            // same object as one handed to another.
            var parameters = new Dapper.DynamicParameters();

            parameters.Add("ClaimantLetterQueueId", ClaimantLetterQueueId, System.Data.DbType.Int64, size: 8);
            parameters.Add("ClaimantId", ClaimantId, System.Data.DbType.Int32, size: 4);
            parameters.Add("InsuranceAgencyId", InsuranceAgencyId, System.Data.DbType.Int32, size: 4);
            parameters.Add("CarrierProductId", CarrierProductId, System.Data.DbType.Int32, size: 4);
            parameters.Add("LifeWaiverTaskId", LifeWaiverTaskId, System.Data.DbType.Int32, size: 4);
            // This is the only text parameter here, declared as DbType.String (Unicode) with a
            // length of 200 characters.
            parameters.Add("Miscellaneous", Miscellaneous, System.Data.DbType.String, size: 200);
            parameters.Add("CreatedDateTime", CreatedDateTime, System.Data.DbType.DateTime, size: 8);
            parameters.Add("ProcessStatusId", ProcessStatusId, System.Data.DbType.Int32, size: 4);
            parameters.Add("StatusUpdatedDateTime", StatusUpdatedDateTime, System.Data.DbType.DateTime, size: 8);
            parameters.Add("ScheduledDateTime", ScheduledDateTime, System.Data.DbType.DateTime, size: 8);
            parameters.Add("ClaimantCarrierProductId", ClaimantCarrierProductId, System.Data.DbType.Int32, size: 4);
            parameters.Add("LifeWaiverLetterId", LifeWaiverLetterId, System.Data.DbType.Int32, size: 4);
            parameters.Add("RegionFormLetterId", RegionFormLetterId, System.Data.DbType.Int32, size: 4);

            return parameters;
        }

        public CommandType GetCommandType()
        {
            return CommandType.StoredProcedure;
        }

        public string GetSqlStatement()
        {
            return "[Task].[Update_ClaimantLetterQueue]";
        }

        public bool HasOutParameters()
        {
            return true;
        }

        /// <summary>
        /// The body is empty, so the properties keep their constructed values after execution.
        /// </summary>
        public void SetOutParameters(Dapper.DynamicParameters parameters)
        {
        }

        public override string ToString()
        {
            // Builds an EXEC text that names each parameter as @Name in the same order as
            // GetParameters, with each value rendered by FormatForSql. The two lists are kept by
            // hand, so a parameter added or renamed in one must be changed in the other as well.
            return $"EXEC {GetSqlStatement()} @ClaimantLetterQueueId = {ClaimantLetterQueueId.FormatForSql()}, @ClaimantId = {ClaimantId.FormatForSql()}, @InsuranceAgencyId = {InsuranceAgencyId.FormatForSql()}, @CarrierProductId = {CarrierProductId.FormatForSql()}, @LifeWaiverTaskId = {LifeWaiverTaskId.FormatForSql()}, @Miscellaneous = {Miscellaneous.FormatForSql()}, @CreatedDateTime = {CreatedDateTime.FormatForSql()}, @ProcessStatusId = {ProcessStatusId.FormatForSql()}, @StatusUpdatedDateTime = {StatusUpdatedDateTime.FormatForSql()}, @ScheduledDateTime = {ScheduledDateTime.FormatForSql()}, @ClaimantCarrierProductId = {ClaimantCarrierProductId.FormatForSql()}, @LifeWaiverLetterId = {LifeWaiverLetterId.FormatForSql()}, @RegionFormLetterId = {RegionFormLetterId.FormatForSql()};";
        }

        #endregion Methods
    }
}
