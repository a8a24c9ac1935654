/*
 * Carries three nullable arguments to [dbo].[MigrateNotesAndTasksToNewClaimant]. The constructor
 * stores them in read-only properties, GetParameters turns each into a typed Dapper parameter
 * under the same name, and ToString writes the matching EXEC line. No value is checked here, so a
 * null id or flag reaches the procedure as a database null.
 */
namespace TorsaRia.Seriate.Database.Primary.Commands.dbo
{
    using System;
    using System.Data;
    using Dapper;
    using TorsaRia.Seriate.Database;

    public class MigrateNotesAndTasksToNewClaimant_Command : IDatabaseCommand
    {
        
        
        public int? FromClaimantId { get; }
        public int? ToClaimantId { get; }
        public bool? DeleteFrom { get; }

        /// <summary>
        /// All three arguments default to null, and no check stops FromClaimantId and ToClaimantId
        /// from being equal or null.
        /// </summary>
        public MigrateNotesAndTasksToNewClaimant_Command(Nullable<int> fromClaimantId = null, Nullable<int> toClaimantId = null, Nullable<bool> deleteFrom = null)
        {
            
            this.FromClaimantId = fromClaimantId;
            this.ToClaimantId = toClaimantId;
            this.DeleteFrom = deleteFrom;
        }

        public DynamicParameters GetParameters()
        {
            var parameters = new DynamicParameters();
            // Names match the procedure's parameters without the @ prefix, and the sizes are the
            // byte widths of int (4) and bit (1).
            parameters.Add("FromClaimantId", FromClaimantId, DbType.Int32, size: 4);
            parameters.Add("ToClaimantId", ToClaimantId, DbType.Int32, size: 4);
            parameters.Add("DeleteFrom", DeleteFrom, DbType.Boolean, size: 1);
            return parameters;
        }

        public CommandType GetCommandType() => CommandType.StoredProcedure;
        public string GetSqlStatement() => "[dbo].[MigrateNotesAndTasksToNewClaimant]";

        public bool HasOutParameters() => true;

        public void SetOutParameters(DynamicParameters parameters)
        {
        }

        public override string ToString()
        {
            return $"EXEC {GetSqlStatement()} @FromClaimantId = {FromClaimantId.FormatForSql()}, @ToClaimantId = {ToClaimantId.FormatForSql()}, @DeleteFrom = {DeleteFrom.FormatForSql()};";
        }
    }
}
