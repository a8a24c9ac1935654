/*
 * Represents one call to [Log].[Update_Property] with an Id, a LogEventId, a PropertyKey and a
 * PropertyValue. Values are fixed at construction and read through get-only properties.
 * GetParameters converts them into typed Dapper parameters, GetCommandType and GetSqlStatement
 * direct execution to the named stored procedure, and ToString renders the call as EXEC text.
 */
using System;
using System.Data;
using System.Data.Common;
using Dapper;

namespace TorsaRia.Seriate.Database.Primary.Commands.Log
{
    public class Update_Property_Command : IDatabaseCommand
    {
        public long? Id
        {
            get;
        }
        public long? LogEventId
        {
            get;
        }
        public string PropertyKey
        {
            get;
        }
        public string PropertyValue
        {
            get;
        }
        public Update_Property_Command(long? id = default, long? logEventId = default, string propertyKey = default, string propertyValue = default)
        {
            this.Id = id;
            this.LogEventId = logEventId;
            this.PropertyKey = propertyKey;
            this.PropertyValue = propertyValue;
        }

        public DynamicParameters GetParameters()
        {
            var parameters = new DynamicParameters();
            // Both ids are Int64 with size 8, matching the Int64 Id of Update_Event_Command.
            // PropertyKey is declared at 250 characters and PropertyValue at 2000.
            parameters.Add("Id", Id, System.Data.DbType.Int64, size: 8);
            parameters.Add("LogEventId", LogEventId, System.Data.DbType.Int64, size: 8);
            parameters.Add("PropertyKey", PropertyKey, System.Data.DbType.String, size: 250);
            parameters.Add("PropertyValue", PropertyValue, System.Data.DbType.String, size: 2000);

            return parameters;
        }

        public CommandType GetCommandType()
        {
            return CommandType.StoredProcedure;
        }

        public string GetSqlStatement()
        {
            return "[Log].[Update_Property]";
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
            // Each value is rendered through FormatForSql, so nulls and quoting follow that
            // helper.
            return $"EXEC {GetSqlStatement()} @Id = {DapperCommandExtensions.FormatForSql(Id)}, @LogEventId = {DapperCommandExtensions.FormatForSql(LogEventId)}, @PropertyKey = {DapperCommandExtensions.FormatForSql(PropertyKey)}, @PropertyValue = {DapperCommandExtensions.FormatForSql(PropertyValue)};";
        }
    }
}
