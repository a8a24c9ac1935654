/*
 * Passes three values to [dbo].[lifeWaiverUpdateClaimImportTrackingTaskCreated]: an
 * import-tracking id, a task id and the date the task was created. Each value is optional at
 * construction and fixed afterwards. GetParameters binds them by name, two as Int32 and the date
 * as DbType.DateTime, in the same order that ToString lists them.
 */
using System.Data;
using Dapper;
using TorsaRia.Seriate.Database;

namespace TorsaRia.Seriate.Database.Primary.Commands.dbo
{
    public class lifeWaiverUpdateClaimImportTrackingTaskCreated_Command : IDatabaseCommand
    {
        public int? TrackClaimantLifeWaiverImportId { get; }
        public int? ClaimantLifeWaiverTaskId { get; }
        public System.DateTime? DateTaskCreated { get; }

        public lifeWaiverUpdateClaimImportTrackingTaskCreated_Command(int? trackClaimantLifeWaiverImportId = null, int? claimantLifeWaiverTaskId = null, System.DateTime? dateTaskCreated = null)
        {
            TrackClaimantLifeWaiverImportId = trackClaimantLifeWaiverImportId;
            ClaimantLifeWaiverTaskId = claimantLifeWaiverTaskId;
            DateTaskCreated = dateTaskCreated;
        }

        public DynamicParameters GetParameters()
        {
            var parameters = new DynamicParameters();

            parameters.Add("TrackClaimantLifeWaiverImportId", TrackClaimantLifeWaiverImportId, dbType: DbType.Int32, size: 4);
            parameters.Add("ClaimantLifeWaiverTaskId", ClaimantLifeWaiverTaskId, dbType: DbType.Int32, size: 4);
            // DbType.DateTime is the eight-byte SQL Server datetime type, so the stored value is
            // rounded to that type's precision of about three milliseconds rather than kept to the
            // tick.
            parameters.Add("DateTaskCreated", DateTaskCreated, dbType: DbType.DateTime, size: 8);

            return parameters;
        }

        public CommandType GetCommandType() => CommandType.StoredProcedure;

        public string GetSqlStatement() => "[dbo].[lifeWaiverUpdateClaimImportTrackingTaskCreated]";

        public bool HasOutParameters() => true;

        public void SetOutParameters(DynamicParameters parameters)
        {
        }

        public override string ToString()
        {
            // The values appear as named arguments, so their order here need not match the order
            // in which the procedure declares its parameters.
            return $"EXEC {GetSqlStatement()} @TrackClaimantLifeWaiverImportId = {TrackClaimantLifeWaiverImportId.FormatForSql()}, @ClaimantLifeWaiverTaskId = {ClaimantLifeWaiverTaskId.FormatForSql()}, @DateTaskCreated = {DateTaskCreated.FormatForSql()};";
        }
    }
}
