/*
 * Describes a call to [dbo].[lifewaiverGetAttachment] keyed by a note id, unlike the agency-keyed
 * commands beside it. A runner takes the procedure name and the StoredProcedure type from it and
 * binds NoteId from GetParameters. ToString shows the call as EXEC text.
 */
using System;
using System.Data;
using System.Data.Common;
using TorsaRia.Seriate.Database;
using TorsaRia.Seriate.Database.Exceptions;
using Dapper;

namespace TorsaRia.Seriate.Database.Primary.Commands.dbo
{
    public class lifewaiverGetAttachment_Command : IDatabaseCommand
    {
        public System.Int32? NoteId { get; }
        
        public lifewaiverGetAttachment_Command(System.Int32? noteId = null)
        {
            NoteId = noteId;
        }
        
        public DynamicParameters GetParameters()
        {
            var parameters = new DynamicParameters();
            
            // NoteId is sent even when it is null, because this Add has no condition around it.
            parameters.Add(
                "NoteId"
                , NoteId
                , DbType.Int32
                , size: 4
                );

            return parameters;
        }
        
        public CommandType GetCommandType() { return CommandType.StoredProcedure; }
        
        public String GetSqlStatement() { return "[dbo].[lifewaiverGetAttachment]"; }
        
        public Boolean HasOutParameters() { return true; }

        public void SetOutParameters(DynamicParameters parameters)
        {
        }

        public override string ToString()
        {
            // The @NoteId name here has to match the name bound in GetParameters.
            return $@"EXEC {GetSqlStatement()} @NoteId = {DapperCommandExtensions.FormatForSql(NoteId)};";
        }
    }
}
