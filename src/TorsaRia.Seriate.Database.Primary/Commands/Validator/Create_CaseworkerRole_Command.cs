/*
 * Packages a call to the Validator.Create_CaseworkerRole stored procedure as an immutable command.
 * The constructor captures two nullable ids. GetParameters turns them into typed Dapper
 * parameters, GetCommandType and GetSqlStatement mark the call as a stored procedure run by name,
 * and ToString renders the same call as an EXEC line. The properties are get-only, so every method
 * sees the values fixed at construction.
 */
using System;
using System.Data;
using Dapper;

namespace TorsaRia.Seriate.Database.Primary.Commands.Validator
{
    public class Create_CaseworkerRole_Command : IDatabaseCommand
    {
        public int? CaseworkerId { get; }
        public int? ValidatorRoleId { get; }

        public Create_CaseworkerRole_Command(
            int? caseworkerId = default,
            int? validatorRoleId = default
        )
        {
            CaseworkerId = caseworkerId;
            ValidatorRoleId = validatorRoleId;
        }

        public DynamicParameters GetParameters()
        {
            var parameters = new DynamicParameters();
            // Both ids go as Int32 with size 4, the byte width of an int, and a null id is sent as
            // a database null.
            parameters.Add("CaseworkerId", CaseworkerId, System.Data.DbType.Int32, null, 4, null, null);
            parameters.Add("ValidatorRoleId", ValidatorRoleId, System.Data.DbType.Int32, null, 4, null, null);
            return parameters;
        }

        public CommandType GetCommandType()
        {
            return System.Data.CommandType.StoredProcedure;
        }

        public string GetSqlStatement()
        {
            return @"[Validator].[Create_CaseworkerRole]";
        }

        public bool HasOutParameters() => true;

        public void SetOutParameters(DynamicParameters parameters)
        {
        }

        /// <summary>
        /// Returns a string representation of the command, including sql and parameters in executable form.
        /// </summary>
        public override string ToString()
        {
            return $"EXEC {GetSqlStatement()} @CaseworkerId = {CaseworkerId.FormatForSql()}, @ValidatorRoleId = {ValidatorRoleId.FormatForSql()};";
        }
    }
}
