/*
 * Wraps one call to the [Task].[Insert_ClaimantLetterQueueAttachment] stored procedure as an
 * IDatabaseCommand. The constructor captures five optional values into read-only properties, and
 * GetParameters turns them into typed Dapper parameters. GetCommandType and GetSqlStatement tell
 * the executor to run those parameters as a stored procedure call, and ToString renders the same
 * call as EXEC text. Because the properties are get-only, the values seen by GetParameters and by
 * ToString are always the ones given at construction.
 */
using System;
using System.Data;
using Dapper;
using TorsaRia.Seriate.Database;

namespace TorsaRia.Seriate.Database.Primary.Commands.Task
{
    public class Insert_ClaimantLetterQueueAttachment_Command : IDatabaseCommand
    {
        /// <summary>
        /// Declared long and sent as Int64 with size 8, while the other ids in this command are
        /// 32-bit.
        /// </summary>
        public long? ClaimantLetterQueueId { get; }
        public int? OriginalLifeWaiverTaskDocumentTrackingId { get; }
        public string RelativeFilePath { get; }
        public string FormType { get; }
        public int? InsuranceAgencyDocumentTrackingDefaultId { get; }

        /// <summary>
        /// Every argument defaults to null, so callers can name only the values they have; any
        /// omitted value reaches the procedure as a database null through Dapper.
        /// </summary>
        public Insert_ClaimantLetterQueueAttachment_Command(long? claimantLetterQueueId = default, int? originalLifeWaiverTaskDocumentTrackingId = default, string relativeFilePath = default, string formType = default, int? insuranceAgencyDocumentTrackingDefaultId = default)
        {
            ClaimantLetterQueueId = claimantLetterQueueId;
            OriginalLifeWaiverTaskDocumentTrackingId = originalLifeWaiverTaskDocumentTrackingId;
            RelativeFilePath = relativeFilePath;
            FormType = formType;
            InsuranceAgencyDocumentTrackingDefaultId = insuranceAgencyDocumentTrackingDefaultId;
        }

        public DynamicParameters GetParameters()
        {
            var _result = new DynamicParameters();
            _result.Add("ClaimantLetterQueueId", ClaimantLetterQueueId, DbType.Int64, size: 8);
            _result.Add("OriginalLifeWaiverTaskDocumentTrackingId", OriginalLifeWaiverTaskDocumentTrackingId, DbType.Int32, size: 4);
            // DbType.String marks the path as Unicode text, and 400 is its declared parameter
            // length.
            _result.Add("RelativeFilePath", RelativeFilePath, DbType.String, size: 400);
            _result.Add("FormType", FormType, DbType.String, size: 50);
            _result.Add("InsuranceAgencyDocumentTrackingDefaultId", InsuranceAgencyDocumentTrackingDefaultId, DbType.Int32, size: 4);
            return _result;
        }
        public CommandType GetCommandType()
        {
            return CommandType.StoredProcedure;
        }
        public string GetSqlStatement()
        {
            return "[Task].[Insert_ClaimantLetterQueueAttachment]";
        }
        public bool HasOutParameters()
        {
            return true;
        }
        public void SetOutParameters(DynamicParameters parameters)
        {
        }
        /// <summary>
        /// Built by hand beside GetParameters rather than from it, so a parameter added, removed or
        /// renamed in one must be changed in the other to keep the text and the real call in step.
        /// </summary>
        public override string ToString()
        {
            return
            $"EXEC {GetSqlStatement()} " +
            $"@ClaimantLetterQueueId = {ClaimantLetterQueueId.FormatForSql()}, " +
            $"@OriginalLifeWaiverTaskDocumentTrackingId = {OriginalLifeWaiverTaskDocumentTrackingId.FormatForSql()}, " +
            $"@RelativeFilePath = {RelativeFilePath.FormatForSql()}, " +
            $"@FormType = {FormType.FormatForSql()}, " +
            $"@InsuranceAgencyDocumentTrackingDefaultId = {InsuranceAgencyDocumentTrackingDefaultId.FormatForSql()};";
        }
    }
}
