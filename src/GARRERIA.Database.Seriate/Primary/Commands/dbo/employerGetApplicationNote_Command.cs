/*
 * Describes one call to the stored procedure [dbo].[employerGetApplicationNote] with a single
 * nullable integer input, JobApplicationNoteId. The constructor fixes the value. GetParameters
 * turns it into a fresh Dapper parameter set on each call, and ToString renders the matching EXEC
 * text.
 */
using Dapper;
using TorsaRia.Seriate.Database;
using System;
using System.Data;
using System.Data.Common;

namespace TorsaRia.Seriate.Database.Primary.Commands.dbo
{
    public class employerGetApplicationNote_Command : IDatabaseCommand
    {
        public int? JobApplicationNoteId { get; }

        public employerGetApplicationNote_Command(
            int? jobApplicationNoteId = null
        )
        {
            JobApplicationNoteId = jobApplicationNoteId;
        }

        public DynamicParameters GetParameters()
        {
            var __sprocParams = new DynamicParameters();
            // The name must match the procedure's parameter name, and the parameter is still added
            // when the id is null.
            __sprocParams.Add("JobApplicationNoteId", JobApplicationNoteId, DbType.Int32, ParameterDirection.Input, 4, null, null);
            return __sprocParams;
        }


        public CommandType GetCommandType() { return CommandType.StoredProcedure; }

        public string GetSqlStatement() { return "[dbo].[employerGetApplicationNote]"; }

        public bool HasOutParameters() { return true; }

        public void SetOutParameters(DynamicParameters parameters)
        {
        }

        public override string ToString()
        {
            return $"EXEC {GetSqlStatement()} @JobApplicationNoteId = {JobApplicationNoteId.FormatForSql()};";
        }
    }
}
