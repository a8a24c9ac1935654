/*
 * Describes one call to the [Log].[Update_Audit] stored procedure with seven optional values: an
 * Id, the Action, the AlteredTable and AlteredPrimaryKey, a StatusId, a ProcessCount and an
 * ActionDateTime. The values are set once in the constructor and read back through get-only
 * properties. GetParameters converts them into Dapper parameters, GetCommandType and
 * GetSqlStatement direct the executor to the named procedure, and ToString renders the same call
 * as EXEC text.
 */
using System;
using System.Data;
using System.Data.Common;
using Dapper;

namespace TorsaRia.Seriate.Database.Primary.Commands.Log
{
    public class Update_Audit_Command : IDatabaseCommand
    {
        public long? Id
        {
            get;
        }
        public string Action
        {
            get;
        }
        public string AlteredTable
        {
            get;
        }
        public string AlteredPrimaryKey
        {
            get;
        }
        public int? StatusId
        {
            get;
        }
        public int? ProcessCount
        {
            get;
        }
        public DateTime? ActionDateTime
        {
            get;
        }
        /// <summary>
        /// Argument order matches the parameter order in GetParameters and ToString, and any
        /// argument left out is sent as null.
        /// </summary>
        public Update_Audit_Command(long? id = default, string action = default, string alteredTable = default, string alteredPrimaryKey = default, int? statusId = default, int? processCount = default, DateTime? actionDateTime = default)
        {
            this.Id = id;
            this.Action = action;
            this.AlteredTable = alteredTable;
            this.AlteredPrimaryKey = alteredPrimaryKey;
            this.StatusId = statusId;
            this.ProcessCount = processCount;
            this.ActionDateTime = actionDateTime;
        }

        public DynamicParameters GetParameters()
        {
            // Id is Int64. Action, AlteredTable and AlteredPrimaryKey are strings declared at 50,
            // 100 and 100. StatusId and ProcessCount are Int32, and ActionDateTime is an 8-byte
            // DateTime. Because AlteredPrimaryKey is a string, a numeric or composite key has to
            // be turned into text by the caller before construction.
            var parameters = new DynamicParameters();
            parameters.Add("Id", Id, System.Data.DbType.Int64, size: 8);
            parameters.Add("Action", Action, System.Data.DbType.String, size: 50);
            parameters.Add("AlteredTable", AlteredTable, System.Data.DbType.String, size: 100);
            parameters.Add("AlteredPrimaryKey", AlteredPrimaryKey, System.Data.DbType.String, size: 100);
            parameters.Add("StatusId", StatusId, System.Data.DbType.Int32, size: 4);
            parameters.Add("ProcessCount", ProcessCount, System.Data.DbType.Int32, size: 4);
            parameters.Add("ActionDateTime", ActionDateTime, System.Data.DbType.DateTime, size: 8);

            return parameters;
        }

        public CommandType GetCommandType()
        {
            return CommandType.StoredProcedure;
        }

        public string GetSqlStatement()
        {
            return "[Log].[Update_Audit]";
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
            // Every one of the seven values goes through FormatForSql, in the same order as
            // GetParameters.
            return $"EXEC {GetSqlStatement()} @Id = {DapperCommandExtensions.FormatForSql(Id)}, @Action = {DapperCommandExtensions.FormatForSql(Action)}, @AlteredTable = {DapperCommandExtensions.FormatForSql(AlteredTable)}, @AlteredPrimaryKey = {DapperCommandExtensions.FormatForSql(AlteredPrimaryKey)}, @StatusId = {DapperCommandExtensions.FormatForSql(StatusId)}, @ProcessCount = {DapperCommandExtensions.FormatForSql(ProcessCount)}, @ActionDateTime = {DapperCommandExtensions.FormatForSql(ActionDateTime)};";
        }
    }
}
