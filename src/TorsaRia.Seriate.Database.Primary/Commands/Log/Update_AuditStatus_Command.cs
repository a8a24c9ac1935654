/*
 * Carries the two values for one call to the [Log].[Update_AuditStatus] stored procedure. It
 * exposes them through the IDatabaseCommand members an executor reads: the parameters, the command
 * type and the procedure name.
 */
using System;
using System.Data;
using System.Data.Common;
using Dapper;

namespace TorsaRia.Seriate.Database.Primary.Commands.Log
{
    public class Update_AuditStatus_Command : IDatabaseCommand
    {
        public long? Id
        {
            get;
        }
        public int? StatusId
        {
            get;
        }
        public Update_AuditStatus_Command(long? id = default, int? statusId = default)
        {
            this.Id = id;
            this.StatusId = statusId;
        }

        public DynamicParameters GetParameters()
        {
            var parameters = new DynamicParameters();
            // Id is sent as Int64, unlike the Int32 Id of the attachment and key vault commands,
            // so a long value passes without narrowing.
            parameters.Add("Id", Id, System.Data.DbType.Int64, size: 8);
            parameters.Add("StatusId", StatusId, System.Data.DbType.Int32, size: 4);

            return parameters;
        }

        public CommandType GetCommandType()
        {
            return CommandType.StoredProcedure;
        }

        public string GetSqlStatement()
        {
            return "[Log].[Update_AuditStatus]";
        }

        public bool HasOutParameters()
        {
            return true;
        }

        public void SetOutParameters(DynamicParameters parameters)
        {
        }

        public override string ToString()
        {
            return $"EXEC {GetSqlStatement()} @Id = {DapperCommandExtensions.FormatForSql(Id)}, @StatusId = {DapperCommandExtensions.FormatForSql(StatusId)};";
        }
    }
}
