/*
 * Inserts one column change for an API audit through [Log].[Insert_ApiAuditValue]. The command
 * holds the parent audit Id, the column name and the old and new values, binds all four by name,
 * and renders them in the same order in ToString.
 */
using System.Data;
using Dapper;

namespace TorsaRia.Seriate.Database.Primary.Commands.Log
{
    /// <summary>
    /// Database command: Insert_ApiAuditValue
    /// </summary>
    public class Insert_ApiAuditValue_Command : IDatabaseCommand
    {
        public long? LogAuditId { get; }
        public string ColumnName { get; }
        public string OriginalValue { get; }
        public string NewValue { get; }
        public Insert_ApiAuditValue_Command(long? logAuditId = null, string columnName = null, string originalValue = null, string newValue = null)
        {
            LogAuditId = logAuditId;
            ColumnName = columnName;
            OriginalValue = originalValue;
            NewValue = newValue;
        }

        public DynamicParameters GetParameters()
        {
            // Four parameters are always bound, even when null, so the procedure receives every
            // argument; string lengths are declared as 100 for the column name and 1000 for each
            // value.
            var parameters = new DynamicParameters();
            parameters.Add("LogAuditId", LogAuditId, DbType.Int64, size: 8);
            parameters.Add("ColumnName", ColumnName, DbType.String, size: 100);
            parameters.Add("OriginalValue", OriginalValue, DbType.String, size: 1000);
            parameters.Add("NewValue", NewValue, DbType.String, size: 1000);
            return parameters;
        }

        public CommandType GetCommandType()
        {
            return CommandType.StoredProcedure;
        }

        public string GetSqlStatement()
        {
            return "[Log].[Insert_ApiAuditValue]";
        }

        public bool HasOutParameters()
        {
            return true;
        }

        public void SetOutParameters(DynamicParameters parameters)
        {
        }

        public override string ToString() {
        // Each value goes through FormatForSql separately; adding a property means updating both
        // this text and GetParameters.
        return $"EXEC {GetSqlStatement()} @LogAuditId = {LogAuditId.FormatForSql()}, @ColumnName = {ColumnName.FormatForSql()}, @OriginalValue = {OriginalValue.FormatForSql()}, @NewValue = {NewValue.FormatForSql()};";
		}
	}
}
