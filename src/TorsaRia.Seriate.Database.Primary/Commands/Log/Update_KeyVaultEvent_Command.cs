/*
 * Wraps one call to [Log].[Update_KeyVaultEvent] with an Id, a TimeStamp, an ApplicationId, an
 * Action and a QueryString. The constructor fixes these values in get-only properties.
 * GetParameters maps them to typed Dapper parameters, and GetCommandType and GetSqlStatement tell
 * the executor to run the named stored procedure. ToString shows the same call as EXEC text.
 */
using System;
using System.Data;
using System.Data.Common;
using Dapper;

namespace TorsaRia.Seriate.Database.Primary.Commands.Log
{
    public class Update_KeyVaultEvent_Command : IDatabaseCommand
    {
        public int? Id
        {
            get;
        }
        public DateTime? TimeStamp
        {
            get;
        }
        public int? ApplicationId
        {
            get;
        }
        public string Action
        {
            get;
        }
        public string QueryString
        {
            get;
        }
        /// <summary>
        /// The parameter is spelled timeStamp, with a capital S, and the property TimeStamp; the
        /// parameter name sent in GetParameters uses that same spelling.
        /// </summary>
        public Update_KeyVaultEvent_Command(int? id = default, DateTime? timeStamp = default, int? applicationId = default, string action = default, string queryString = default)
        {
            this.Id = id;
            this.TimeStamp = timeStamp;
            this.ApplicationId = applicationId;
            this.Action = action;
            this.QueryString = queryString;
        }

        public DynamicParameters GetParameters()
        {
            var parameters = new DynamicParameters();
            // Id and ApplicationId are 4-byte Int32 values here, not Int64. Action is declared at
            // 200 characters and QueryString at 2000.
            parameters.Add("Id", Id, System.Data.DbType.Int32, size: 4);
            parameters.Add("TimeStamp", TimeStamp, System.Data.DbType.DateTime, size: 8);
            parameters.Add("ApplicationId", ApplicationId, System.Data.DbType.Int32, size: 4);
            parameters.Add("Action", Action, System.Data.DbType.String, size: 200);
            parameters.Add("QueryString", QueryString, System.Data.DbType.String, size: 2000);

            return parameters;
        }

        public CommandType GetCommandType()
        {
            return CommandType.StoredProcedure;
        }

        public string GetSqlStatement()
        {
            return "[Log].[Update_KeyVaultEvent]";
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
            // Mirrors GetParameters field by field, so the two must be kept in step when a
            // parameter changes.
            return $"EXEC {GetSqlStatement()} @Id = {DapperCommandExtensions.FormatForSql(Id)}, @TimeStamp = {DapperCommandExtensions.FormatForSql(TimeStamp)}, @ApplicationId = {DapperCommandExtensions.FormatForSql(ApplicationId)}, @Action = {DapperCommandExtensions.FormatForSql(Action)}, @QueryString = {DapperCommandExtensions.FormatForSql(QueryString)};";
        }
    }
}
