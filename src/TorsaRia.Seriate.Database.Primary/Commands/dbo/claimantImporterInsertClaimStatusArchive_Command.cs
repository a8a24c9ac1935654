/*
 * Wraps a call to [dbo].[claimantImporterInsertClaimStatusArchive]. It sends ids for the claimant,
 * status, case worker and closure and reopen reasons, plus three dates, and receives a 64-bit
 * ClaimStatusArchiveId through an output parameter. GetParameters builds a fresh set on each call.
 * After execution, SetOutParameters copies the output from that same set into
 * ClaimStatusArchiveId. ToString lists all nine parameters, so once the output has been read, the
 * text shows the returned id instead of the constructor value.
 */
using System;
using System.Data;

using Dapper;

namespace TorsaRia.Seriate.Database.Primary.Commands.dbo
{
    public class claimantImporterInsertClaimStatusArchive_Command
        : IDatabaseCommand
    {
        public DynamicParameters GetParameters()
        {
            var parameters = new DynamicParameters();
            parameters.Add("ClaimantId", ClaimantId, DbType.Int32, direction: ParameterDirection.Input, size: 4);
            parameters.Add("ClaimStatusId", ClaimStatusId, DbType.Int32, direction: ParameterDirection.Input, size: 4);
            parameters.Add("RelatedCaseWorkerId", RelatedCaseWorkerId, DbType.Int32, direction: ParameterDirection.Input, size: 4);
            parameters.Add("DateOccurred", DateOccurred, DbType.DateTime, direction: ParameterDirection.Input, size: 8);
            parameters.Add("ClosureReasonId", ClosureReasonId, DbType.Int32, direction: ParameterDirection.Input, size: 4);
            parameters.Add("ReOpenReasonId", ReOpenReasonId, DbType.Int32, direction: ParameterDirection.Input, size: 4);
            parameters.Add("UnAssignedDate", UnAssignedDate, DbType.DateTime, direction: ParameterDirection.Input, size: 8);
            parameters.Add("AssignedDate", AssignedDate, DbType.DateTime, direction: ParameterDirection.Input, size: 8);
            // Int64 with size 8 here must agree with the long? read in SetOutParameters. Any value
            // set before execution is only a starting value for an output parameter.
            parameters.Add("ClaimStatusArchiveId", ClaimStatusArchiveId, DbType.Int64, direction: ParameterDirection.Output, size: 8);
            return parameters;
        }

        public CommandType GetCommandType()
        {
            return CommandType.StoredProcedure;
        }

        public string GetSqlStatement()
        {
            return "[dbo].[claimantImporterInsertClaimStatusArchive]";
        }

        public bool HasOutParameters()
        {
            return true;
        }

        public void SetOutParameters(DynamicParameters parameters)
        {
            // A database NULL comes back as null. Otherwise the procedure's id replaces whatever
            // claimStatusArchiveId the constructor received.
            ClaimStatusArchiveId = parameters.Get<long?>("ClaimStatusArchiveId");
        }

        public int? ClaimantId { get; }
        public int? ClaimStatusId { get; }
        public int? RelatedCaseWorkerId { get; }
        public DateTime? DateOccurred { get; }
        public int? ClosureReasonId { get; }
        public int? ReOpenReasonId { get; }
        public DateTime? UnAssignedDate { get; }
        public DateTime? AssignedDate { get; }
        
        /// <summary>
        /// Only code in this assembly can set it, so outside callers see either the constructor
        /// value or the value read back after execution.
        /// </summary>
        public long? ClaimStatusArchiveId { get; internal set; }

        
        /// <summary>
        /// All nine arguments default to null. Any left out are still sent, as null values, because
        /// GetParameters adds every name unconditionally.
        /// </summary>
        public claimantImporterInsertClaimStatusArchive_Command(int? claimantId=default, int? claimStatusId=default, int? relatedCaseWorkerId=default, DateTime? dateOccurred=default, int? closureReasonId=default, int? reOpenReasonId=default, DateTime? unAssignedDate=default, DateTime? assignedDate=default, long? claimStatusArchiveId=default)
        {
            ClaimantId=claimantId;
            ClaimStatusId=claimStatusId;
            RelatedCaseWorkerId=relatedCaseWorkerId;
            DateOccurred=dateOccurred;
            ClosureReasonId=closureReasonId;
            ReOpenReasonId=reOpenReasonId;
            UnAssignedDate=unAssignedDate;
            AssignedDate=assignedDate;
            ClaimStatusArchiveId=claimStatusArchiveId;
        }

        public override string ToString()
        {	
            return $"EXEC {GetSqlStatement()} @ClaimantId = {ClaimantId.FormatForSql()}, @ClaimStatusId = {ClaimStatusId.FormatForSql()}, @RelatedCaseWorkerId = {RelatedCaseWorkerId.FormatForSql()}, @DateOccurred = {DateOccurred.FormatForSql()}, @ClosureReasonId = {ClosureReasonId.FormatForSql()}, @ReOpenReasonId = {ReOpenReasonId.FormatForSql()}, @UnAssignedDate = {UnAssignedDate.FormatForSql()}, @AssignedDate = {AssignedDate.FormatForSql()}, @ClaimStatusArchiveId = {ClaimStatusArchiveId.FormatForSql()};";
        }
    }
}
