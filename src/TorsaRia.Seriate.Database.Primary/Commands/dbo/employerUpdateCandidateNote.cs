/*
 * Wraps a call to [dbo].[employerUpdateCandidateNote] with a note id and its text, both optional.
 * GetParameters binds them for Dapper, and GetCommandType with GetSqlStatement make the runner
 * call the procedure by name. ToString shows the same call as an EXEC line.
 */
using System;
using System.Data;
using System.Dynamic;

using TorsaRia.Seriate.Database;

using Dapper;

using Microsoft.Extensions.Logging;
using Microsoft.Data.SqlClient;

namespace TorsaRia.Seriate.Database.Primary.Commands.dbo
{
    public class employerUpdateCandidateNote_Command : IDatabaseCommand
    { 
        public int? JobCandidateNoteId { get; }
        
        public string Notes { get; }
        
        /// <summary>
        /// Omitted arguments stay null and are passed as NULL.
        /// </summary>
        public employerUpdateCandidateNote_Command(int? jobCandidateNoteId = default(int?)
        , string notes = default(string)
        )
        {
            JobCandidateNoteId = jobCandidateNoteId;
            Notes = notes;
        }
            
        public DynamicParameters GetParameters()
        {
            var parameters = new DynamicParameters();
            parameters.Add("JobCandidateNoteId", JobCandidateNoteId, DbType.Int32 /* Int */, null, 4);
            // Size -1 is the value SqlClient reads as NVarChar(max), so Notes has no client-side
            // length cap, unlike the fixed sizes elsewhere.
            parameters.Add("Notes", Notes, DbType.String /* NVarChar */, null, -1);
            return parameters;
        }
        
        public CommandType GetCommandType()
        {
            return CommandType.StoredProcedure;
        }
        
        public string GetSqlStatement()
        {
            return "[dbo].[employerUpdateCandidateNote]";
        }
        
        public bool HasOutParameters()
        {
            return true;
        }
        
        public void SetOutParameters(DynamicParameters parameters)
        {
            
        }

        /// <summary>
        /// The values shown come from FormatForSql, in the same order as the bound parameters.
        /// </summary>
        public override string ToString()
        {
            return $"EXEC {GetSqlStatement()} "
                + $"@JobCandidateNoteId = {JobCandidateNoteId.FormatForSql()}, "
                + $"@Notes = {Notes.FormatForSql()};";
        }
    }
}
