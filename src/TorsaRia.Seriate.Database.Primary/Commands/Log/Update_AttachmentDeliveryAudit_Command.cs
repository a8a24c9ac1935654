/*
 * Wraps one call to the [Log].[Update_AttachmentDeliveryAudit] stored procedure. The constructor
 * stores four optional values in get-only properties, and GetParameters maps them onto typed
 * Dapper parameters. GetCommandType and GetSqlStatement have the executor run the named procedure,
 * and ToString gives a readable EXEC line for the same call.
 */
using System;
using System.Data;
using System.Data.Common;
using Dapper;

namespace TorsaRia.Seriate.Database.Primary.Commands.Log
{
    public class Update_AttachmentDeliveryAudit_Command : IDatabaseCommand
    {
        public int? Id
        {
            get;
        }
        public int? AttachmentId
        {
            get;
        }
        public DateTime? DeliveryDateTime
        {
            get;
        }
        public string DeliveredFileName
        {
            get;
        }
        public Update_AttachmentDeliveryAudit_Command(int? id = default, int? attachmentId = default, DateTime? deliveryDateTime = default, string deliveredFileName = default)
        {
            this.Id = id;
            this.AttachmentId = attachmentId;
            this.DeliveryDateTime = deliveryDateTime;
            this.DeliveredFileName = deliveredFileName;
        }

        public DynamicParameters GetParameters()
        {
            // Id and AttachmentId go as 4-byte Int32 values, and DeliveryDateTime as an 8-byte
            // DateTime. DeliveredFileName is declared at length 1020. A null property is still
            // added, so the procedure always receives all four parameters.
            var parameters = new DynamicParameters();
            parameters.Add("Id", Id, System.Data.DbType.Int32, size: 4);
            parameters.Add("AttachmentId", AttachmentId, System.Data.DbType.Int32, size: 4);
            parameters.Add("DeliveryDateTime", DeliveryDateTime, System.Data.DbType.DateTime, size: 8);
            parameters.Add("DeliveredFileName", DeliveredFileName, System.Data.DbType.String, size: 1020);

            return parameters;
        }

        public CommandType GetCommandType()
        {
            return CommandType.StoredProcedure;
        }

        public string GetSqlStatement()
        {
            return "[Log].[Update_AttachmentDeliveryAudit]";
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
            // Each value passes through FormatForSql, so null and string values are shown the way
            // that helper renders them, not by plain interpolation.
            return $"EXEC {GetSqlStatement()} @Id = {DapperCommandExtensions.FormatForSql(Id)}, @AttachmentId = {DapperCommandExtensions.FormatForSql(AttachmentId)}, @DeliveryDateTime = {DapperCommandExtensions.FormatForSql(DeliveryDateTime)}, @DeliveredFileName = {DapperCommandExtensions.FormatForSql(DeliveredFileName)};";
        }
    }
}
