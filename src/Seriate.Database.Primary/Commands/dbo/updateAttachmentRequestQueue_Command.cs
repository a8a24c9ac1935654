using System;
using System.Data;
using Dapper;
using TorsaRia.Seriate.Database;
using TorsaRia.Seriate.Database.Primary.Commands.dbo;
namespace TorsaRia.Seriate.Database.Primary.Commands.dbo
{
    /// <summary>
    /// Seriate command to execute stored procedure:
    ///     [dbo].[updateAttachmentRequestQueue] 
    ///        @AttachmentRequestQueueId = null
    ///       ,@StatusId = null
    ///       ,@CompletedDateTime = null
    ///       ,@AttachmentFilePath = null
    ///     </summary>
    public class updateAttachmentRequestQueue_Command : IDatabaseCommand
    {
        public int? AttachmentRequestQueueId { get; }

        public int? StatusId { get; }

        public DateTime? CompletedDateTime { get; }

        public string AttachmentFilePath { get; }

        /// <summary>
        /// Constructs a new command with the specified parameters.
        /// </summary>
        /// <param name="attachmentRequestQueueId">Optional parameter.  Default value is null.
        /// Position in call: 1</param>
        /// <param name="statusId">Optional parameter.  Default value is null.
        /// Position in call: 2</param>
        /// <param name="completedDateTime">Optional parameter.  Default value is null.
        /// Position in call: 3</param>
        /// <param name="attachmentFilePath">Optional parameter.  Default value is null.
        /// Position in call: 4</param>
        public updateAttachmentRequestQueue_Command(
                int? attachmentRequestQueueId = null,
                int? statusId = null,
                DateTime? completedDateTime = null,
                string attachmentFilePath = null)
            : base()
        {
            this.AttachmentRequestQueueId = attachmentRequestQueueId;
            this.StatusId = statusId;
            this.CompletedDateTime = completedDateTime;
            this.AttachmentFilePath = attachmentFilePath;
        }

        /// <summary>
        /// Gets the dynamic parameters for the command.
        /// </summary>
        public DynamicParameters GetParameters()
        {
            DynamicParameters parameters = new DynamicParameters();
                parameters.Add("AttachmentRequestQueueId", this.AttachmentRequestQueueId, dbType: DbType.Int32, direction: ParameterDirection.Input, size: 4);
                parameters.Add("StatusId", this.StatusId, dbType: DbType.Int32, direction: ParameterDirection.Input, size: 4);
                parameters.Add("CompletedDateTime", this.CompletedDateTime, dbType: DbType.DateTime, direction: ParameterDirection.Input, size: 8);
                parameters.Add("AttachmentFilePath", this.AttachmentFilePath, dbType: DbType.String, direction: ParameterDirection.Input, size: 500);

            return parameters;
        }

        /// <summary>
        /// Gets the command type.
        /// </summary>
        public System.Data.CommandType GetCommandType()
        {
            return System.Data.CommandType.StoredProcedure;
        }

        /// <summary>
        /// Gets the SQL string for the command.
        /// </summary>
        public string GetSqlStatement()
        {
            return "[dbo].[updateAttachmentRequestQueue]";
        }

        /// <summary>
        /// Gets a value indicating whether the command has out parameters.
        /// </summary>
        public bool HasOutParameters()
        {
            return true;
        }

        /// <summary>
        /// Sets the out parameters of the command.
        /// </summary>
        /// <param name="parameters"></param>
        public void SetOutParameters(DynamicParameters parameters)
        {
        }

        /// <summary>
        /// A string representation of what the command looks like at runtime.
        /// This should only be used for logging purposes.
        /// </summary>
        /// <returns>An example of what the command will look like when executed.</returns>
        public override string ToString()
        {
            return $"EXEC {this.GetSqlStatement()} @AttachmentRequestQueueId = {DapperCommandExtensions.FormatForSql(this.AttachmentRequestQueueId)}, @StatusId = {DapperCommandExtensions.FormatForSql(this.StatusId)}, @CompletedDateTime = {DapperCommandExtensions.FormatForSql(this.CompletedDateTime)}, @AttachmentFilePath = {DapperCommandExtensions.FormatForSql(this.AttachmentFilePath)};";            
        }

    }
}
