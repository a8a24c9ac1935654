/*
 * Holds the values for one call to [Log].[Update_Event]: an Id, a Timestamp, a LogLevel and a
 * Message. They are set once and exposed through get-only properties. GetParameters turns them
 * into typed Dapper parameters, GetCommandType and GetSqlStatement name the procedure to run, and
 * ToString renders the call as EXEC text.
 */
using System;
using System.Data;
using System.Data.Common;
using Dapper;

namespace TorsaRia.Seriate.Database.Primary.Commands.Log
{
    public class Update_Event_Command : IDatabaseCommand
    {
        public long? Id
        {
            get;
        }
        public DateTime? Timestamp
        {
            get;
        }
        public string LogLevel
        {
            get;
        }
        public string Message
        {
            get;
        }
        /// <summary>
        /// Any omitted argument is stored as null and still sent as a parameter.
        /// </summary>
        public Update_Event_Command(long? id = default, DateTime? timestamp = default, string logLevel = default, string message = default)
        {
            this.Id = id;
            this.Timestamp = timestamp;
            this.LogLevel = logLevel;
            this.Message = message;
        }

        public DynamicParameters GetParameters()
        {
            var parameters = new DynamicParameters();
            parameters.Add("Id", Id, System.Data.DbType.Int64, size: 8);
            parameters.Add("Timestamp", Timestamp, System.Data.DbType.DateTime, size: 8);
            parameters.Add("LogLevel", LogLevel, System.Data.DbType.String, size: 50);
            // Message is declared at 4096, the largest size among these commands. LogLevel is sent
            // as a 50-length string rather than a number.
            parameters.Add("Message", Message, System.Data.DbType.String, size: 4096);

            return parameters;
        }

        public CommandType GetCommandType()
        {
            return CommandType.StoredProcedure;
        }

        public string GetSqlStatement()
        {
            return "[Log].[Update_Event]";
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
            return $"EXEC {GetSqlStatement()} @Id = {DapperCommandExtensions.FormatForSql(Id)}, @Timestamp = {DapperCommandExtensions.FormatForSql(Timestamp)}, @LogLevel = {DapperCommandExtensions.FormatForSql(LogLevel)}, @Message = {DapperCommandExtensions.FormatForSql(Message)};";
        }
    }
}
