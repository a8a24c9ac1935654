/*
 * Describes one call of [dbo].[Insert_ClaimRejectionRecord] as an IDatabaseCommand that cannot
 * change after construction. Six optional values go in through the constructor, and GetParameters
 * binds them as typed Dapper inputs. GetCommandType and GetSqlStatement name the stored procedure,
 * and ToString gives the equivalent EXEC text for the same values.
 */
using System;
using System.Data;
using Dapper;
using TorsaRia.Seriate.Database;

namespace TorsaRia.Seriate.Database.Primary.Commands.dbo
{
    public class Insert_ClaimRejectionRecord_Command : IDatabaseCommand
    {
        /// <summary>
        /// DateOfRejection is the only input that is not an integer. Like the ids it defaults to
        /// null, and an omitted value reaches the procedure as NULL rather than as any default
        /// date.
        /// </summary>
        public Insert_ClaimRejectionRecord_Command(
            int? rejectionReasonId = null,
            int? carrierProductId = null,
            int? examinerCaseworkerId = null,
            DateTime? dateOfRejection = null,
            int? claimantId = null,
            int? taskId = null)
        {
            RejectionReasonId = rejectionReasonId;
            CarrierProductId = carrierProductId;
            ExaminerCaseworkerId = examinerCaseworkerId;
            DateOfRejection = dateOfRejection;
            ClaimantId = claimantId;
            TaskId = taskId;
        }

        public int? RejectionReasonId { get; }
        public int? CarrierProductId { get; }
        public int? ExaminerCaseworkerId { get; }
        public DateTime? DateOfRejection { get; }
        public int? ClaimantId { get; }
        public int? TaskId { get; }

        public DynamicParameters GetParameters()
        {
            DynamicParameters dynamicParameters = new DynamicParameters();
            dynamicParameters.Add("RejectionReasonId", RejectionReasonId, DbType.Int32, ParameterDirection.Input, 4);
            dynamicParameters.Add("CarrierProductId", CarrierProductId, DbType.Int32, ParameterDirection.Input, 4);
            dynamicParameters.Add("ExaminerCaseworkerId", ExaminerCaseworkerId, DbType.Int32, ParameterDirection.Input, 4);
            // The date is bound as DbType.DateTime with size 8. The code does not trim the
            // time-of-day part, so whatever DateTime the caller passes is the value that gets
            // bound.
            dynamicParameters.Add("DateOfRejection", DateOfRejection, DbType.DateTime, ParameterDirection.Input, 8);
            dynamicParameters.Add("ClaimantId", ClaimantId, DbType.Int32, ParameterDirection.Input, 4);
            dynamicParameters.Add("TaskId", TaskId, DbType.Int32, ParameterDirection.Input, 4);
            return dynamicParameters;
        }

        public CommandType GetCommandType()
        {
            return CommandType.StoredProcedure;
        }

        public string GetSqlStatement()
        {
            return "[dbo].[Insert_ClaimRejectionRecord]";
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
            // Builds the matching EXEC text, formatting the date with the same FormatForSql helper
            // used for the ids.
            return $"EXEC {GetSqlStatement()} @RejectionReasonId = {RejectionReasonId.FormatForSql()}, @CarrierProductId = {CarrierProductId.FormatForSql()}, @ExaminerCaseworkerId = {ExaminerCaseworkerId.FormatForSql()}, @DateOfRejection = {DateOfRejection.FormatForSql()}, @ClaimantId = {ClaimantId.FormatForSql()}, @TaskId = {TaskId.FormatForSql()};";
        }
    }
}
