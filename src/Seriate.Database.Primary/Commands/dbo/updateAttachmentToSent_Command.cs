using System;
using System.Data;
using Dapper;
using TorsaRia.Seriate.Database;
using TorsaRia.Seriate.Database.Primary.Commands.dbo;
namespace TorsaRia.Seriate.Database.Primary.Commands.dbo
{
    /// <summary>
    /// Seriate command to execute stored procedure:
    ///     [dbo].[updateAttachmentToSent] 
    ///       @AttachmentId = null
    ///     </summary>
    public class updateAttachmentToSent_Command : IDatabaseCommand
    {
        public int? AttachmentId { get; }

        /// <summary>
        /// Constructs a new command with the specified parameters.
        /// </summary>
        /// <param name="attachmentId">Optional parameter.  Default value is null.
        /// Position in call: 1</param>
        public updateAttachmentToSent_Command(
                int? attachmentId = null)
            : base()
        {
            this.AttachmentId = attachmentId;
        }

        /// <summary>
        /// Gets the dynamic parameters for the command.
        /// </summary>
        public DynamicParameters GetParameters()
        {
            DynamicParameters parameters = new DynamicParameters();
                parameters.Add("AttachmentId", this.AttachmentId, dbType: DbType.Int32, direction: ParameterDirection.Input, size: 4);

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
            return "[dbo].[updateAttachmentToSent]";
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
            return $"EXEC {this.GetSqlStatement()} @AttachmentId = {DapperCommandExtensions.FormatForSql(this.AttachmentId)};";            
        }

    }
}
