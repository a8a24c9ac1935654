/*
 * Calls [dbo].[getAttachmentRequestQueueDeleteFiles] with one nullable integer, DeleteDays, set in
 * the constructor and passed as a single Int32 input parameter.
 */
using System;
using System.Data;

namespace TorsaRia.Seriate.Database.Primary.Commands.dbo
{
    public class getAttachmentRequestQueueDeleteFiles_Command : IDatabaseCommand
    {
        public int? DeleteDays { get; }

        public getAttachmentRequestQueueDeleteFiles_Command(int? deleteDays = default)
        {
            DeleteDays = deleteDays;
        }

        public Dapper.DynamicParameters GetParameters()
        {
            var parameters = new Dapper.DynamicParameters();
            // DeleteDays is added unconditionally, so a command built with no argument still sends
            // the parameter with a null value.
            parameters.Add("DeleteDays", DeleteDays, DbType.Int32, ParameterDirection.Input, 4);
            return parameters;
        }

        public CommandType GetCommandType()
        {
            return CommandType.StoredProcedure;
        }

        public string GetSqlStatement()
        {
            return @"[dbo].[getAttachmentRequestQueueDeleteFiles]";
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
            return $@"EXEC {GetSqlStatement()} @DeleteDays = {DeleteDays.FormatForSql<int>()};";
        }
    }
}
