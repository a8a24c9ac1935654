/*
 * Describes one run of [dbo].[InsertCaseWorkerArchiveRecord] as a get-only IDatabaseCommand
 * holding seven nullable values: caseworker and claimant ids, a reactivation flag and date, a
 * previous caseworker id, an archive date and an archive id. GetParameters converts them into
 * typed Dapper parameters. GetCommandType and GetSqlStatement name the stored procedure to run,
 * and ToString prints the equivalent EXEC statement with the same values.
 */
namespace TorsaRia.Seriate.Database.Primary.Commands.dbo
{
    using Dapper;
    using System;
    using System.Data;
    using System.Data.Common;

    public class InsertCaseWorkerArchiveRecord_Command : IDatabaseCommand
    {
        public int? CaseworkerId { get; }
        public int? ClaimantId { get; }
        public bool? Reactivated { get; }
        public DateTime? ReactivatedDate { get; }
        public int? PreviousCaseworkerId { get; }
        public DateTime? ArchiveDate { get; }
        public int? ArchiveId { get; }

        /// <summary>
        /// All arguments are optional, so a caller can pass only the named ones it needs. For
        /// example, caseworkerId: 5 and claimantId: 12 leaves the other five parameters as database
        /// nulls.
        /// </summary>
        public InsertCaseWorkerArchiveRecord_Command( int? caseworkerId = null, int? claimantId = null, bool? reactivated = null, DateTime? reactivatedDate = null, int? previousCaseworkerId = null, DateTime? archiveDate = null, int? archiveId = null )
        {
            CaseworkerId = caseworkerId;
            ClaimantId = claimantId;
            Reactivated = reactivated;
            ReactivatedDate = reactivatedDate;
            PreviousCaseworkerId = previousCaseworkerId;
            ArchiveDate = archiveDate;
            ArchiveId = archiveId;
        }

        public DynamicParameters GetParameters()
        {
            var parameters = new DynamicParameters();
            parameters.Add( "CaseworkerId", CaseworkerId, dbType: DbType.Int32, size: 4 );
            parameters.Add( "ClaimantId", ClaimantId, dbType: DbType.Int32, size: 4 );
            // The nullable flag and dates keep null distinct from false or a default DateTime. The
            // Boolean goes out with size 1 and each DateTime with size 8.
            parameters.Add( "Reactivated", Reactivated, dbType: DbType.Boolean, size: 1 );
            parameters.Add( "ReactivatedDate", ReactivatedDate, dbType: DbType.DateTime, size: 8 );
            parameters.Add( "PreviousCaseworkerId", PreviousCaseworkerId, dbType: DbType.Int32, size: 4 );
            parameters.Add( "ArchiveDate", ArchiveDate, dbType: DbType.DateTime, size: 8 );
            parameters.Add( "ArchiveId", ArchiveId, dbType: DbType.Int32, size: 4 );
            return parameters;
        }

        public CommandType GetCommandType()
        {
            return CommandType.StoredProcedure;
        }

        public string GetSqlStatement()
        {
            return "[dbo].[InsertCaseWorkerArchiveRecord]";
        }

        public bool HasOutParameters()
        {
            return true;
        }

        public void SetOutParameters( DynamicParameters parameters )
        {
        }

        public override string ToString()
        {
            // Mirrors the seven names and the order of the parameter list that GetParameters
            // builds.
            return $"EXEC {GetSqlStatement()} @CaseworkerId = {CaseworkerId.FormatForSql()}, @ClaimantId = {ClaimantId.FormatForSql()}, @Reactivated = {Reactivated.FormatForSql()}, @ReactivatedDate = {ReactivatedDate.FormatForSql()}, @PreviousCaseworkerId = {PreviousCaseworkerId.FormatForSql()}, @ArchiveDate = {ArchiveDate.FormatForSql()}, @ArchiveId = {ArchiveId.FormatForSql()};";
        }
    }
}
