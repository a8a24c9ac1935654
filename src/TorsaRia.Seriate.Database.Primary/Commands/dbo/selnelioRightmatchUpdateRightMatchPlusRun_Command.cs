/*
 * Passes four values to [dbo].[selnelioRightmatchUpdateRightMatchPlusRun]: the run id, a
 * processed-match count, and the start and finish times. GetParameters binds them as Int32 and
 * DateTime parameters, and ToString lists them in the same order in an EXEC line. There are no
 * outputs, so SetOutParameters has nothing to copy.
 */
namespace TorsaRia.Seriate.Database.Primary.Commands.dbo
{
    using System;
    using System.Data;
    using Dapper;
    using TorsaRia.Seriate.Database;

    /// <summary>
    /// Update the match count of a right match execution from the rightMatchPlus.Runs table.
    /// </summary>
    public class selnelioRightmatchUpdateRightMatchPlusRun_Command : IDatabaseCommand
    {
        
        
        /// <summary>
        /// This is the run id the procedure receives, and it is passed as it is, null included.
        /// </summary>
        public int? SelnelioRightMatchRunPlusId { get; }
        public int? MatchesProcessed { get; }
        public DateTime? StartedDate { get; }
        public DateTime? FinishedDate { get; }

        /// <summary>
        /// Any argument may be left out. For example, passing only the id and a count of 250 sends
        /// null for both dates.
        /// </summary>
        public selnelioRightmatchUpdateRightMatchPlusRun_Command(Nullable<int> selnelioRightMatchRunPlusId = null, Nullable<int> matchesProcessed = null, Nullable<DateTime> startedDate = null, Nullable<DateTime> finishedDate = null)
        {
            
            this.SelnelioRightMatchRunPlusId = selnelioRightMatchRunPlusId;
            this.MatchesProcessed = matchesProcessed;
            this.StartedDate = startedDate;
            this.FinishedDate = finishedDate;
        }

        public DynamicParameters GetParameters()
        {
            var parameters = new DynamicParameters();
            parameters.Add("SelnelioRightMatchRunPlusId", SelnelioRightMatchRunPlusId, DbType.Int32, size: 4);
            parameters.Add("MatchesProcessed", MatchesProcessed, DbType.Int32, size: 4);
            // Both dates use DbType.DateTime with size 8, the width of that type.
            parameters.Add("StartedDate", StartedDate, DbType.DateTime, size: 8);
            parameters.Add("FinishedDate", FinishedDate, DbType.DateTime, size: 8);
            return parameters;
        }

        public CommandType GetCommandType() => CommandType.StoredProcedure;
        public string GetSqlStatement() => "[dbo].[selnelioRightmatchUpdateRightMatchPlusRun]";

        public bool HasOutParameters() => true;

        public void SetOutParameters(DynamicParameters parameters)
        {
        }

        public override string ToString()
        {
            return $"EXEC {GetSqlStatement()} @SelnelioRightMatchRunPlusId = {SelnelioRightMatchRunPlusId.FormatForSql()}, @MatchesProcessed = {MatchesProcessed.FormatForSql()}, @StartedDate = {StartedDate.FormatForSql()}, @FinishedDate = {FinishedDate.FormatForSql()};";
        }
    }
}
