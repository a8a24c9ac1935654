/*
 * Wraps a call to Validator.Get_Actions with a record id and a caseworker id. It exposes them as
 * typed Dapper parameters, a stored-procedure command type, the procedure name and an EXEC string,
 * with the values set once in the constructor.
 */
using System;
using System.Data;
using Dapper;

namespace TorsaRia.Seriate.Database.Primary.Commands.Validator
{
    public class Get_Actions_Command : IDatabaseCommand
    {
        /// <summary>
        /// This record id is bound as Int64 with size 8, and callers holding an int id widen it to
        /// long implicitly.
        /// </summary>
        public long? ValidatorRecordId { get; }
        public int? CaseworkerId { get; }

        public Get_Actions_Command(
            long? validatorRecordId = default,
            int? caseworkerId = default
        )
        {
            ValidatorRecordId = validatorRecordId;
            CaseworkerId = caseworkerId;
        }

        public DynamicParameters GetParameters()
        {
            var parameters = new DynamicParameters();
            parameters.Add("ValidatorRecordId", ValidatorRecordId, System.Data.DbType.Int64, null, 8, null, null);
            parameters.Add("CaseworkerId", CaseworkerId, System.Data.DbType.Int32, null, 4, null, null);
            return parameters;
        }

        public CommandType GetCommandType()
        {
            return System.Data.CommandType.StoredProcedure;
        }

        public string GetSqlStatement()
        {
            return @"[Validator].[Get_Actions]";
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
            // Keeps the two names in the same order as GetParameters.
            return $"EXEC {GetSqlStatement()} @ValidatorRecordId = {ValidatorRecordId.FormatForSql()}, @CaseworkerId = {CaseworkerId.FormatForSql()};";
        }
    }
}
