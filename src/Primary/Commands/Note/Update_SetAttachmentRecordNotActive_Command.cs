/*
 * Wraps a call to [Note].[Update_SetAttachmentRecordNotActive] with an attachment id and an active
 * flag. It exposes them as Dapper parameters along with the procedure name and an EXEC-style
 * ToString.
 */
using System.Data;
using Dapper;
using TorsaRia.Seriate.Database;

namespace TorsaRia.Seriate.Database.Primary.Commands.Note
{
    public class Update_SetAttachmentRecordNotActive_Command : IDatabaseCommand
    {
        public int? MigrateAttachmentId { get; }
        public bool? IsActive { get; }

        /// <summary>
        /// Both arguments default to null, so a call without arguments sends NULL for both the
        /// attachment id and the flag.
        /// </summary>
        public Update_SetAttachmentRecordNotActive_Command(int? migrateAttachmentId = null, bool? isActive = null)
        {
            MigrateAttachmentId = migrateAttachmentId;
            IsActive = isActive;
        }

        public DynamicParameters? GetParameters()
        {
            var parameters = new DynamicParameters();
            parameters.Add("MigrateAttachmentId", MigrateAttachmentId, dbType: DbType.Int32, size: 4);
            // IsActive is sent exactly as the caller sets it, whether true, false or NULL, typed
            // as a Boolean of size 1. The outcome for each value is decided by the procedure.
            parameters.Add("IsActive", IsActive, dbType: DbType.Boolean, size: 1);
            return parameters;
        }

        public CommandType GetCommandType()
        {
            return CommandType.StoredProcedure;
        }

        public string GetSqlStatement()
        {
            return @"[Note].[Update_SetAttachmentRecordNotActive]";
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
            return $"EXEC {GetSqlStatement()} @MigrateAttachmentId = {MigrateAttachmentId.FormatForSql()}, @IsActive = {IsActive.FormatForSql()};";
        }
    }
}
