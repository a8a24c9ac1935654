using System;
using System.Data;
using Dapper;
using TorsaRia.Seriate.Database.Primary;
using TorsaRia.Seriate.Database.Primary.Commands;
using TorsaRia.Seriate.Database.Primary.Commands.Note;

namespace TorsaRia.Seriate.Database.Primary.Commands.Note
{
    /// <summary>
    /// Executes the Note.Assert_ValidAttachmentId stored procedure.
    /// </summary>
    public class Assert_ValidAttachmentId_Command : IDatabaseCommand
    {
        /// <summary>
        /// @MigrateAttachmentId (int)
        /// </summary>
        public int? MigrateAttachmentId { get; }

        /// <summary>
        /// Initializes a new instance of the <see cref="Assert_ValidAttachmentId_Command" /> class.
        /// </summary>
        /// <param name="migrateAttachmentId">@MigrateAttachmentId parameter (int).</param>
        public Assert_ValidAttachmentId_Command(int? migrateAttachmentId = default)
        {
            MigrateAttachmentId = migrateAttachmentId;
        }

        /// <summary>
        /// Gets the parameters.
        /// </summary>
        /// <returns>DynamicParameters used to for Dapper query.</returns>
        public DynamicParameters GetParameters()
        {
            var parameters = new DynamicParameters();
            parameters.Add(name: "MigrateAttachmentId", value: MigrateAttachmentId, dbType: DbType.Int32, size: 4);
            return parameters;
        }

        /// <summary>
        /// Gets the CommandType.
        /// </summary>
        /// <returns>One of the enumerated values that specifies how a command string is interpreted.</returns>
        public CommandType GetCommandType()
        {
            return CommandType.StoredProcedure;
        }

        /// <summary>
        /// Gets the SqlStatement to be executed.
        /// </summary>
        /// <returns>The fully qualified name of the stored procedure.</returns>
        public string GetSqlStatement()
        {
            return "[Note].[Assert_ValidAttachmentId]";
        }

        /// <summary>
        /// Whether command has any out parameters.
        /// </summary>
        /// <returns>Boolean.</returns>
        public bool HasOutParameters()
        {
            return true;
        }

        /// <summary>
        /// Assigns out parameter values to corresponding properties of this instance.
        /// </summary>
        /// <param name="parameters">Dynamic parameters.</param>
        public void SetOutParameters(DynamicParameters parameters)
        {
        }

        /// <summary>
        /// Returns a SQL string representation of this instance.
        /// </summary>
        /// <returns>String that represents command.</returns>
        public override string ToString()
        {
            return $@"EXEC {GetSqlStatement()} @MigrateAttachmentId = {this.MigrateAttachmentId.FormatForSql()};";
        }
    }
}
