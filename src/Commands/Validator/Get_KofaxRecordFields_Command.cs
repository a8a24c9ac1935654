/*
 * Wraps one call to the [Validator].[Get_KofaxRecordFields] stored procedure, taking a single
 * optional 64-bit record id that GetParameters sends and ToString echoes as EXEC text.
 */
using Dapper;
using System.Data;

namespace TorsaRia.Seriate.Database.Primary.Commands.Validator
{
    public class Get_KofaxRecordFields_Command : IDatabaseCommand
    {
        public long? ValidatorRecordId { get; }

        public Get_KofaxRecordFields_Command(long? validatorRecordId = null)
        {
            ValidatorRecordId = validatorRecordId;
        }

        public DynamicParameters GetParameters()
        {
            DynamicParameters parameters = new DynamicParameters();
            // A null id, the constructor default, is passed through as a database NULL; size 8 is
            // the byte width of an Int64.
            parameters.Add("ValidatorRecordId", ValidatorRecordId, DbType.Int64, null, 8, null, null);

            return parameters;
        }
        public CommandType GetCommandType()
        {
            return CommandType.StoredProcedure;
        }

        public string GetSqlStatement()
        {
            return "[Validator].[Get_KofaxRecordFields]";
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
            // For an id of 42 this yields the procedure name, "@ValidatorRecordId = ", the
            // FormatForSql text for 42 and a semicolon.
            return $"EXEC {GetSqlStatement()} @ValidatorRecordId = {ValidatorRecordId.FormatForSql()};";
        }
    }
}
