using System;
using System.Data;

namespace TorsaRia.Seriate.Database.Primary.Commands.Feed
{
    /// <summary>
    /// Creates  a exception that points to the other feed staging tables.
    /// </summary>
    public class Create_EpicDataExceptionData_Command : IDatabaseCommand
    {

        /// <summary>
        /// Gets epic data cache id
        /// </summary>
        public int? EpicDataCacheId { get; }

        /// <summary>
        /// Gets epic id
        /// </summary>
        public string EpicId { get; }

        /// <summary>
        /// Gets epic staging closure id
        /// </summary>
        public int? EpicStagingClosureId { get; }

        /// <summary>
        /// Gets epic staging create id
        /// </summary>
        public int? EpicStagingCreateId { get; }

        /// <summary>
        /// Gets epic staging reactivation id
        /// </summary>
        public int? EpicStagingReactivationId { get; }

        /// <summary>
        /// Gets epic staging reassignment id
        /// </summary>
        public int? EpicStagingReassignmentId { get; }

        /// <summary>
        /// Gets epic staging update id
        /// </summary>
        public int? EpicStagingUpdateId { get; }

        /// <summary>
        /// Gets claimant id
        /// </summary>
        public int? ClaimantId { get; }

        /// <summary>
        /// Gets exception reason
        /// </summary>
        public string ExceptionReason { get; }

        /// <summary>
        /// Gets load id
        /// </summary>
        public int? LoadID { get; }

        /// <summary>
        /// Creates  a exception that points to the other feed staging tables.
        /// </summary>
        /// <param name="epicDataCacheId">Gets epic data cache id</param>
        /// <param name="epicId">Gets epic id</param>
        /// <param name="epicStagingClosureId">Gets epic staging closure id</param>
        /// <param name="epicStagingCreateId">Gets epic staging create id</param>
        /// <param name="epicStagingReactivationId">Gets epic staging reactivation id</param>
        /// <param name="epicStagingReassignmentId">Gets epic staging reassignment id</param>
        /// <param name="epicStagingUpdateId">Gets epic staging update id</param>
        /// <param name="claimantId">Gets claimant id</param>
        /// <param name="exceptionReason">Gets exception reason</param>
        /// <param name="loadID">Gets load id</param>
        public Create_EpicDataExceptionData_Command(int? epicDataCacheId = default, string epicId = default, int? epicStagingClosureId = default, int? epicStagingCreateId = default, int? epicStagingReactivationId = default, int? epicStagingReassignmentId = default, int? epicStagingUpdateId = default, int? claimantId = default, string exceptionReason = default, int? loadID = default)
        {
            EpicDataCacheId = epicDataCacheId;
            EpicId = epicId;
            EpicStagingClosureId = epicStagingClosureId;
            EpicStagingCreateId = epicStagingCreateId;
            EpicStagingReactivationId = epicStagingReactivationId;
            EpicStagingReassignmentId = epicStagingReassignmentId;
            EpicStagingUpdateId = epicStagingUpdateId;
            ClaimantId = claimantId;
            ExceptionReason = exceptionReason;
            LoadID = loadID;
        }

        /// <inheritdoc />
        public Dapper.DynamicParameters GetParameters() {
            var parameters = new Dapper.DynamicParameters();

            parameters.Add("EpicDataCacheId", EpicDataCacheId, DbType.Int32, null, 4, null, null);
            parameters.Add("EpicId", EpicId, DbType.String, null, 50, null, null);
            parameters.Add("EpicStagingClosureId", EpicStagingClosureId, DbType.Int32, null, 4, null, null);
            parameters.Add("EpicStagingCreateId", EpicStagingCreateId, DbType.Int32, null, 4, null, null);
            parameters.Add("EpicStagingReactivationId", EpicStagingReactivationId, DbType.Int32, null, 4, null, null);
            parameters.Add("EpicStagingReassignmentId", EpicStagingReassignmentId, DbType.Int32, null, 4, null, null);
            parameters.Add("EpicStagingUpdateId", EpicStagingUpdateId, DbType.Int32, null, 4, null, null);
            parameters.Add("ClaimantId", ClaimantId, DbType.Int32, null, 4, null, null);
            parameters.Add("ExceptionReason", ExceptionReason, DbType.String, null, 1000, null, null);
            parameters.Add("LoadID", LoadID, DbType.Int32, null, 4, null, null);

            return parameters;
        }

        /// <inheritdoc />
        public CommandType GetCommandType() {
            return CommandType.StoredProcedure;
        }

        /// <inheritdoc />
        public string GetSqlStatement() {
            return "[Feed].[Create_EpicDataExceptionData]";
        }

        /// <inheritdoc />
        public bool HasOutParameters() {
            return true;
        }

        /// <inheritdoc />
        public void SetOutParameters(Dapper.DynamicParameters parameters) {
            
        }

        /// <inheritdoc />
        public override string ToString()
        {
            return $"EXEC {GetSqlStatement()} @EpicDataCacheId = {EpicDataCacheId.FormatForSql()}, @EpicId = {EpicId.FormatForSql()}, @EpicStagingClosureId = {EpicStagingClosureId.FormatForSql()}, @EpicStagingCreateId = {EpicStagingCreateId.FormatForSql()}, @EpicStagingReactivationId = {EpicStagingReactivationId.FormatForSql()}, @EpicStagingReassignmentId = {EpicStagingReassignmentId.FormatForSql()}, @EpicStagingUpdateId = {EpicStagingUpdateId.FormatForSql()}, @ClaimantId = {ClaimantId.FormatForSql()}, @ExceptionReason = {ExceptionReason.FormatForSql()}, @LoadID = {LoadID.FormatForSql()};";
        }
    }
}
