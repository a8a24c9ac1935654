/*
 * Collects six nullable values, three integers and three strings, as inputs to one stored
 * procedure. The constructor only stores them. GetParameters maps each one to a Dapper input with
 * a fixed DbType and size, and ToString writes all six into an EXEC line in the same order. Any
 * argument left out of the constructor is sent as NULL.
 */
using System;
using System.Data;
using System.Data.Common;
using Dapper;

namespace TorsaRia.Seriate.Database.Primary.Commands.dbo
{
    public class SetFaxStatus_Command : IDatabaseCommand
    {
        public int? TorsaRiaFaxStatus { get; }
        public string JobStatus { get; }
        public string JobId { get; }
        public string FileName { get; }
        public int? AttachmentId { get; }
        public int? FaxPageCount { get; }

        public SetFaxStatus_Command(
            int? torsaRiaFaxStatus = null, 
            string jobStatus = null, 
            string jobId = null, 
            string fileName = null, 
            int? attachmentId = null, 
            int? faxPageCount = null)
        {
            TorsaRiaFaxStatus = torsaRiaFaxStatus;
            JobStatus = jobStatus;
            JobId = jobId;
            FileName = fileName;
            AttachmentId = attachmentId;
            FaxPageCount = faxPageCount;
        }

        public DynamicParameters GetParameters()
        {
            var dynamicParameters = new DynamicParameters();
            // TorsaRiaFaxStatus is an integer code, while JobStatus below is free text, so the two
            // can be supplied independently.
            dynamicParameters.Add("TorsaRiaFaxStatus", TorsaRiaFaxStatus, DbType.Int32, null, 4);
            // String sizes are set explicitly rather than inferred from each value, so the
            // declared length stays 100, 100 and 510 whatever text is passed. DbType.String maps
            // to a Unicode string type.
            dynamicParameters.Add("JobStatus", JobStatus, DbType.String, null, 100);
            dynamicParameters.Add("JobId", JobId, DbType.String, null, 100);
            dynamicParameters.Add("FileName", FileName, DbType.String, null, 510);
            // AttachmentId and FaxPageCount follow the same Int32 pattern as the first parameter,
            // so a null page count reaches the procedure as NULL, not zero.
            dynamicParameters.Add("AttachmentId", AttachmentId, DbType.Int32, null, 4);
            dynamicParameters.Add("FaxPageCount", FaxPageCount, DbType.Int32, null, 4);
            return dynamicParameters;
        }

        public CommandType GetCommandType() => CommandType.StoredProcedure;
        public string GetSqlStatement() => "[dbo].[SetFaxStatus]";
        public bool HasOutParameters() => true;
        public void SetOutParameters(DynamicParameters parameters) { }

        /// <summary>
        /// Each value is routed through FormatForSql, so how nulls and strings appear in this text
        /// depends on that helper, not on Dapper.
        /// </summary>
        public override string ToString() =>
            $"EXEC {GetSqlStatement()} " +
            $"@TorsaRiaFaxStatus = {TorsaRiaFaxStatus.FormatForSql()}, " +
            $"@JobStatus = {JobStatus.FormatForSql()}, " +
            $"@JobId = {JobId.FormatForSql()}, " +
            $"@FileName = {FileName.FormatForSql()}, " +
            $"@AttachmentId = {AttachmentId.FormatForSql()}, " +
            $"@FaxPageCount = {FaxPageCount.FormatForSql()};";
    }
}
