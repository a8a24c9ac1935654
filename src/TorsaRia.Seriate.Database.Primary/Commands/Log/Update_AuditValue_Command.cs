/*
 * Packages one call to [Log].[Update_AuditValue] with a row Id, a LogAuditId, a column name, and
 * that column's original and new values. The constructor fixes all five values. GetParameters
 * turns them into Dapper parameters typed for the procedure, and GetCommandType and
 * GetSqlStatement select stored-procedure execution under that name. ToString echoes the call as
 * EXEC text.
 */
using System;
using System.Data;
using System.Data.Common;
using Dapper;

namespace TorsaRia.Seriate.Database.Primary.Commands.Log
{
    public class Update_AuditValue_Command : IDatabaseCommand
    {
        public long? Id
        {
            get;
        }
        public long? LogAuditId
        {
            get;
        }
        public string ColumnName
        {
            get;
        }
        public string OriginalValue
        {
            get;
        }
        public string NewValue
        {
            get;
        }
        /// <summary>
        /// All five arguments are optional; leaving out originalValue sends null for it, not an
        /// empty string.
        /// </summary>
        public Update_AuditValue_Command(long? id = default, long? logAuditId = default, string columnName = default, string originalValue = default, string newValue = default)
        {
            this.Id = id;
            this.LogAuditId = logAuditId;
            this.ColumnName = columnName;
            this.OriginalValue = originalValue;
            this.NewValue = newValue;
        }

        public DynamicParameters GetParameters()
        {
            var parameters = new DynamicParameters();
            // Both ids are Int64 with size 8. OriginalValue and NewValue are strings declared at
            // 1000 characters each, so both sides of a change share one declared length.
            parameters.Add("Id", Id, System.Data.DbType.Int64, size: 8);
            parameters.Add("LogAuditId", LogAuditId, System.Data.DbType.Int64, size: 8);
            parameters.Add("ColumnName", ColumnName, System.Data.DbType.String, size: 100);
            parameters.Add("OriginalValue", OriginalValue, System.Data.DbType.String, size: 1000);
            parameters.Add("NewValue", NewValue, System.Data.DbType.String, size: 1000);

            return parameters;
        }

        public CommandType GetCommandType()
        {
            return CommandType.StoredProcedure;
        }

        public string GetSqlStatement()
        {
            return "[Log].[Update_AuditValue]";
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
            // Built apart from GetParameters, so a renamed or added parameter must be changed here
            // too for the text to match what is sent.
            return $"EXEC {GetSqlStatement()} @Id = {DapperCommandExtensions.FormatForSql(Id)}, @LogAuditId = {DapperCommandExtensions.FormatForSql(LogAuditId)}, @ColumnName = {DapperCommandExtensions.FormatForSql(ColumnName)}, @OriginalValue = {DapperCommandExtensions.FormatForSql(OriginalValue)}, @NewValue = {DapperCommandExtensions.FormatForSql(NewValue)};";
        }
    }
}
