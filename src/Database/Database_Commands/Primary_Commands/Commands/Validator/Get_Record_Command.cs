/*
 * Requests one record by its 64-bit id from [Validator].[Get_Record]. It has the same shape as the
 * summary card command: a single read-only id, turned on each GetParameters call into an Int64
 * input of size 8, and echoed by ToString as an EXEC statement.
 */
using System;
using System.Data;
using TorsaRia.Seriate.Database.Primary.Settings;
using Dapper;

namespace TorsaRia.Seriate.Database.Primary.Commands.Validator
{
    public class Get_Record_Command : IDatabaseCommand
    {
        public long? ValidatorRecordId { get; }

        public Get_Record_Command(long? validatorRecordId = null)
        {
            ValidatorRecordId = validatorRecordId;
        }

        public DynamicParameters GetParameters()
        {
            DynamicParameters parameters = new DynamicParameters();
            parameters.Add("ValidatorRecordId", ValidatorRecordId, DbType.Int64, System.Data.ParameterDirection.Input, 8, null, null);
            return parameters;
        }

        public CommandType GetCommandType() => CommandType.StoredProcedure;

        public string GetSqlStatement() => "[Validator].[Get_Record]";

        public bool HasOutParameters() => true;

        public void SetOutParameters(DynamicParameters parameters)
        {
        }

        public override string ToString()
        {
            // For id 42 this yields EXEC [Validator].[Get_Record] @ValidatorRecordId = followed by
            // what FormatForSql makes of 42.
            return $"EXEC {GetSqlStatement()} @ValidatorRecordId = {ValidatorRecordId.FormatForSql()};";
        }
    }
}
