/*
 * Describes one call to [dbo].[caseworkerUpdateSendMessagesToEmailSetting], which takes a
 * caseworker id and a yes/no flag. The command holds both values read-only. An executor asks it
 * for the procedure name, the command type and the Dapper parameters, and ToString gives the same
 * call as EXEC text.
 */
using System;
using System.Data;
using Dapper;

namespace TorsaRia.Seriate.Database.Primary.Commands.dbo
{
    public class caseworkerUpdateSendMessagesToEmailSetting_Command : IDatabaseCommand
    {
        public int? CaseWorkerId { get; }
        /// <summary>
        /// This is nullable, so three states can reach the procedure: true, false, or a database
        /// null when the caller leaves it unset.
        /// </summary>
        public bool? SendMessagesToEmail { get; }

        public caseworkerUpdateSendMessagesToEmailSetting_Command(
            int? caseWorkerId = null,
            bool? sendMessagesToEmail = null
        )
        {
            CaseWorkerId = caseWorkerId;
            SendMessagesToEmail = sendMessagesToEmail;
        }

        public DynamicParameters GetParameters()
        {
            var parameters = new DynamicParameters();
            parameters.Add(
                "CaseWorkerId",
                CaseWorkerId,
                dbType: DbType.Int32,
                direction: ParameterDirection.Input,
                size: 4
            );
            // DbType.Boolean is a fixed one-byte type, so the size of 1 only matches that width
            // and places no limit on the value.
            parameters.Add(
                "SendMessagesToEmail",
                SendMessagesToEmail,
                dbType: DbType.Boolean,
                direction: ParameterDirection.Input,
                size: 1
            );
            return parameters;
        }

        public CommandType GetCommandType() => CommandType.StoredProcedure;

        public string GetSqlStatement() => "[dbo].[caseworkerUpdateSendMessagesToEmailSetting]";

        public bool HasOutParameters() => true;

        public void SetOutParameters(DynamicParameters parameters) { }

        public override string ToString() =>
            $"EXEC {GetSqlStatement()} @CaseWorkerId = {CaseWorkerId.FormatForSql()}, @SendMessagesToEmail = {SendMessagesToEmail.FormatForSql()};";
    }
}
