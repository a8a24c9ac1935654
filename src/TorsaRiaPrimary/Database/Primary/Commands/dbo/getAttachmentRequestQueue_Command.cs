/*
 * Calls [dbo].[getAttachmentRequestQueue] with one nullable status id. The id is stored by the
 * constructor and read by GetParameters for execution and by ToString for the EXEC text.
 */
using System;
using System.Data;

namespace TorsaRia.Seriate.Database.Primary.Commands.dbo
{
    public class getAttachmentRequestQueue_Command : IDatabaseCommand
    {
        public int? StatusId { get; }

        public getAttachmentRequestQueue_Command(int? statusId = default)
        {
            StatusId = statusId;
        }

        public Dapper.DynamicParameters GetParameters()
        {
            var parameters = new Dapper.DynamicParameters();
            // The name StatusId must match the procedure's parameter, because a stored-procedure
            // call binds by name. The size of 4 is the byte width of Int32.
            parameters.Add("StatusId", StatusId, DbType.Int32, ParameterDirection.Input, 4);
            return parameters;
        }

        public CommandType GetCommandType()
        {
            return CommandType.StoredProcedure;
        }

        public string GetSqlStatement()
        {
            return @"[dbo].[getAttachmentRequestQueue]";
        }

        public bool HasOutParameters()
        {
            return true;
        }

        public void SetOutParameters(Dapper.DynamicParameters parameters)
        {
        }

        public override string ToString()
        {
            return $@"EXEC {GetSqlStatement()} @StatusId = {StatusId.FormatForSql<int>()};";
        }
    }
}
