/*
 * Wraps a call to [dbo].[employerUpdatePostingNote] with a posting note id and the note text, both
 * optional. GetParameters binds them for Dapper, GetCommandType marks the call as a stored
 * procedure, and GetSqlStatement names it. ToString renders the call as an EXEC line.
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
    public class employerUpdatePostingNote_Command : IDatabaseCommand
    { 
        public int? JobPostingNoteId { get; }
        
        public string Notes { get; }
        
        /// <summary>
        /// Omitted arguments stay null and reach the procedure as NULL.
        /// </summary>
        public employerUpdatePostingNote_Command(int? jobPostingNoteId = default(int?)
        , string notes = default(string)
        )
        {
            JobPostingNoteId = jobPostingNoteId;
            Notes = notes;
        }
            
        public DynamicParameters GetParameters()
        {
            var parameters = new DynamicParameters();
            parameters.Add("JobPostingNoteId", JobPostingNoteId, DbType.Int32 /* Int */, null, 4);
            // Size -1 tells SqlClient the parameter is NVarChar(max), so Notes is not cut to a
            // fixed length.
            parameters.Add("Notes", Notes, DbType.String /* NVarChar */, null, -1);
            return parameters;
        }
        
        public CommandType GetCommandType()
        {
            return CommandType.StoredProcedure;
        }
        
        public string GetSqlStatement()
        {
            return "[dbo].[employerUpdatePostingNote]";
        }
        
        public bool HasOutParameters()
        {
            return true;
        }
        
        public void SetOutParameters(DynamicParameters parameters)
        {
            
        }

        /// <summary>
        /// The EXEC text lists the id before the notes, as GetParameters binds them.
        /// </summary>
        public override string ToString()
        {
            return $"EXEC {GetSqlStatement()} "
                + $"@JobPostingNoteId = {JobPostingNoteId.FormatForSql()}, "
                + $"@Notes = {Notes.FormatForSql()};";
        }
    }
}
