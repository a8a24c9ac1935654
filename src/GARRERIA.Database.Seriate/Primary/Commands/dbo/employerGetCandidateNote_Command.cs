/*
 * Describes one call to [dbo].[employerGetCandidateNote] keyed by a single optional integer,
 * JobCandidateNoteId. The constructor sets it once. GetParameters wraps it as an Int32 input in a
 * new Dapper parameter set each time, and ToString renders the same call as EXEC text.
 */
using Dapper;
using TorsaRia.Seriate.Database;
using System;
using System.Data;
using System.Data.Common;

namespace TorsaRia.Seriate.Database.Primary.Commands.dbo
{
    public class employerGetCandidateNote_Command : IDatabaseCommand
    {
        public int? JobCandidateNoteId { get; }

        public employerGetCandidateNote_Command(
            int? jobCandidateNoteId = null
        )
        {
            JobCandidateNoteId = jobCandidateNoteId;
        }

        public DynamicParameters GetParameters()
        {
            var __sprocParams = new DynamicParameters();
            __sprocParams.Add("JobCandidateNoteId", JobCandidateNoteId, DbType.Int32, ParameterDirection.Input, 4, null, null);
            return __sprocParams;
        }


        public CommandType GetCommandType() { return CommandType.StoredProcedure; }

        public string GetSqlStatement() { return "[dbo].[employerGetCandidateNote]"; }

        public bool HasOutParameters() { return true; }

        public void SetOutParameters(DynamicParameters parameters)
        {
        }

        public override string ToString()
        {
            // This uses the same parameter name as GetParameters, so the text mirrors the real
            // call.
            return $"EXEC {GetSqlStatement()} @JobCandidateNoteId = {JobCandidateNoteId.FormatForSql()};";
        }
    }
}
