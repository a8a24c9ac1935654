/*
 * Packages the arguments for archiving a caseworker into a Dapper stored-procedure call. The
 * constructor stores six optional values in get-only properties, and nothing changes them
 * afterwards. GetCommandType and GetSqlStatement name the procedure, and GetParameters binds the
 * values by name. ToString builds the matching EXEC text from those same properties.
 */
using System;
using System.Data;
using Dapper;

namespace TorsaRia.Seriate.Database.Primary.Commands.Caseworker
{
    /// <summary>
    /// Archives a Caseworker
    /// </summary>
    public class Create_CaseWorkerArchive_Command : IDatabaseCommand
    {
        #region Properties

        public int? CaseWorkerId { get; }

        public int? ClaimantId { get; }

        public bool? Reactivated { get; }

        public DateTime? ReactivatedDate { get; }

        public DateTime? ArchiveDate { get; }

        public int? PreviousCaseWorkerId { get; }

        #endregion

        #region Constructors

        /// <summary>
        /// Every argument defaults to null, so a caller can pass only the values it has. Nothing is
        /// checked here, and an omitted value still reaches the procedure as a parameter.
        /// </summary>
        public Create_CaseWorkerArchive_Command(int? caseWorkerId = null, int? claimantId = null, bool? reactivated = null, DateTime? reactivatedDate = null, DateTime? archiveDate = null, int? previousCaseWorkerId = null)
        {
            CaseWorkerId = caseWorkerId;
            ClaimantId = claimantId;
            Reactivated = reactivated;
            ReactivatedDate = reactivatedDate;
            ArchiveDate = archiveDate;
            PreviousCaseWorkerId = previousCaseWorkerId;
        }

        #endregion

        #region Public Functions

        public DynamicParameters GetParameters()
        {
            var parameters = new DynamicParameters();

            // Each property is added under its own name even when it is null, so the procedure
            // always receives all six parameters. The sizes follow the width of each DbType: 4 for
            // Int32, 1 for Boolean and 8 for DateTime.
            parameters.Add("CaseWorkerId", CaseWorkerId, DbType.Int32, size: 4);
            parameters.Add("ClaimantId", ClaimantId, DbType.Int32, size: 4);
            parameters.Add("Reactivated", Reactivated, DbType.Boolean, size: 1);
            parameters.Add("ReactivatedDate", ReactivatedDate, DbType.DateTime, size: 8);
            parameters.Add("ArchiveDate", ArchiveDate, DbType.DateTime, size: 8);
            parameters.Add("PreviousCaseWorkerId", PreviousCaseWorkerId, DbType.Int32, size: 4);

            return parameters;
        }

        public CommandType GetCommandType()
        {
            return CommandType.StoredProcedure;
        }

        public string GetSqlStatement()
        {
            return "[Caseworker].[Create_CaseWorkerArchive]";
        }

        public bool HasOutParameters()
        {
            return true;
        }

        /// <summary>
        /// The body is empty, so no value is copied back onto this command after execution even
        /// though HasOutParameters reports true.
        /// </summary>
        public void SetOutParameters(DynamicParameters parameters)
        {
        }

        public override string ToString()
        {
            // Names and order match GetParameters, so the logged text mirrors the bound call; each
            // value is rendered through the FormatForSql extension.
            return $"EXEC {GetSqlStatement()} @CaseWorkerId = {CaseWorkerId.FormatForSql()}, @ClaimantId = {ClaimantId.FormatForSql()}, @Reactivated = {Reactivated.FormatForSql()}, @ReactivatedDate = {ReactivatedDate.FormatForSql()}, @ArchiveDate = {ArchiveDate.FormatForSql()}, @PreviousCaseWorkerId = {PreviousCaseWorkerId.FormatForSql()};";
        }

        #endregion
    }
}
