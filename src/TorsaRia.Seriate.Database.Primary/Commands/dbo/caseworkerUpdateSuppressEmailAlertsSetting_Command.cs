/*
 * Carries the caseworker id and suppress-alerts flag for
 * [dbo].[caseworkerUpdateSuppressEmailAlertsSetting] in the shape the executor expects: the
 * procedure name, the stored-procedure command type, a Dapper parameter set, and an EXEC string
 * from ToString. The values are set once in the constructor and never change afterward.
 */
using System;
using System.Data;
using Dapper;

namespace TorsaRia.Seriate.Database.Primary.Commands.dbo
{
    public class caseworkerUpdateSuppressEmailAlertsSetting_Command : IDatabaseCommand
    {
        public int? CaseWorkerId { get; }
        public bool? SuppressAlerts { get; }

        public caseworkerUpdateSuppressEmailAlertsSetting_Command(
            int? caseWorkerId = null,
            bool? suppressAlerts = null
        )
        {
            CaseWorkerId = caseWorkerId;
            SuppressAlerts = suppressAlerts;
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
            // The Dapper name SuppressAlerts must match the procedure's parameter. The ToString
            // text uses the same @SuppressAlerts, so the rendered statement lines up with what is
            // actually sent.
            parameters.Add(
                "SuppressAlerts",
                SuppressAlerts,
                dbType: DbType.Boolean,
                direction: ParameterDirection.Input,
                size: 1
            );
            return parameters;
        }

        public CommandType GetCommandType() => CommandType.StoredProcedure;

        public string GetSqlStatement() => "[dbo].[caseworkerUpdateSuppressEmailAlertsSetting]";

        public bool HasOutParameters() => true;

        public void SetOutParameters(DynamicParameters parameters) { }

        public override string ToString() =>
            $"EXEC {GetSqlStatement()} @CaseWorkerId = {CaseWorkerId.FormatForSql()}, @SuppressAlerts = {SuppressAlerts.FormatForSql()};";
    }
}
