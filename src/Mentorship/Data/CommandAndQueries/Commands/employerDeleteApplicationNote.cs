/*
 * Represents a call to [dbo].[employerDeleteApplicationNote] identified by a single note id. The
 * executor reads the procedure name, the command type and one Int32 input parameter from it, and
 * SetOutParameters leaves the instance unchanged.
 */
using System;
using System.Data;
using Dapper;
using TorsaRia.Seriate.Database;
using TorsaRia.Seriate.Database.Primary.Domain.Entities;

#nullable enable

namespace TorsaRia.Seriate.Database.Primary.Commands.dbo
{
    public class employerDeleteApplicationNote_Command : IDatabaseCommand
    {
        public  int? JobApplicationNoteId { get; }

        public employerDeleteApplicationNote_Command(int? jobApplicationNoteId = default)
        {
            JobApplicationNoteId = jobApplicationNoteId;
        }

        public DynamicParameters GetParameters()
        {
            var parameters = new DynamicParameters();
            // A null JobApplicationNoteId is still added, so the procedure is called with NULL
            // rather than without the argument.
            parameters.Add("JobApplicationNoteId", JobApplicationNoteId, DbType.Int32, null, size: 4);
            return parameters;
        }

        public CommandType GetCommandType() => CommandType.StoredProcedure;

        public string GetSqlStatement() => "[dbo].[employerDeleteApplicationNote]";

        public bool HasOutParameters() => true;

        public void SetOutParameters(DynamicParameters parameters)
        {
        }

        public override string ToString()
            => $"EXEC {GetSqlStatement()} @JobApplicationNoteId = {JobApplicationNoteId.FormatForSql()};";
    }
}
