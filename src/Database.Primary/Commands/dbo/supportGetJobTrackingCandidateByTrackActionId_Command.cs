/*
 * Wraps dbo.supportGetJobTrackingCandidateByTrackActionId as an IDatabaseCommand taking one
 * optional trackActionId. GetParameters binds it as a 4-byte Int32 input, and ToString renders it
 * into EXEC text.
 */
using Dapper;
using System.Data;

namespace TorsaRia.Seriate.Database.Primary.Commands.dbo
{
    // dbo.supportGetJobTrackingCandidateByTrackActionId
    // (
    //    @trackActionId int = NULL
    // )
    public class supportGetJobTrackingCandidateByTrackActionId_Command : IDatabaseCommand
    {
        /// <summary>
        /// The lower-case name matches the procedure parameter that GetParameters binds it to and
        /// that ToString shows it under.
        /// </summary>
        public int? trackActionId { get; }

        public supportGetJobTrackingCandidateByTrackActionId_Command(int? trackActionId = null)
        {
            this.trackActionId = trackActionId;
        }

        public DynamicParameters GetParameters()
        {
            var args = new DynamicParameters();
            // A new parameter set on each call keeps repeated executions independent. A null id is
            // added rather than skipped.
            args.Add("trackActionId", trackActionId, DbType.Int32, size: 4);
            return args;
        }

        public CommandType GetCommandType()
        {
            return CommandType.StoredProcedure;
        }

        public string GetSqlStatement()
        {
            return "[dbo].[supportGetJobTrackingCandidateByTrackActionId]";
        }

        public bool HasOutParameters()
        {
            return true;
        }

        public override string ToString()
        {
            return $"EXEC {GetSqlStatement()} @trackActionId = {trackActionId.FormatForSql()};";
        }

        public void SetOutParameters(DynamicParameters parameters)
        {
        }
    }
}
