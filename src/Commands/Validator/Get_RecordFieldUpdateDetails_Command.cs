/*
 * Represents a call to [Validator].[Get_RecordFieldUpdateDetails] identified by two optional
 * 64-bit ids, a record id and a record field id, supplied as Dapper parameters or as EXEC text.
 */
using Dapper;
using System.Data;

namespace TorsaRia.Seriate.Database.Primary.Commands.Validator
{
    public class Get_RecordFieldUpdateDetails_Command : IDatabaseCommand
    {
        public long? ValidatorRecordId { get; }
        public long? ValidatorRecordFieldId { get; }

        /// <summary>
        /// The two ids are independent and nullable; the class enforces no relation between them
        /// and passes whatever pair it is given.
        /// </summary>
        public Get_RecordFieldUpdateDetails_Command(long? validatorRecordId = null, long? validatorRecordFieldId = null)
        {
            ValidatorRecordId = validatorRecordId;
            ValidatorRecordFieldId = validatorRecordFieldId;
        }

        public DynamicParameters GetParameters()
        {
            DynamicParameters parameters = new DynamicParameters();
            parameters.Add("ValidatorRecordId", ValidatorRecordId, DbType.Int64, null, 8, null, null);
            // Both ids are Int64 with size 8.
            parameters.Add("ValidatorRecordFieldId", ValidatorRecordFieldId, DbType.Int64, null, 8, null, null);

            return parameters;
        }
        public CommandType GetCommandType()
        {
            return CommandType.StoredProcedure;
        }

        public string GetSqlStatement()
        {
            return "[Validator].[Get_RecordFieldUpdateDetails]";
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
            // For record 10 and field 3 this gives "@ValidatorRecordId = " and
            // "@ValidatorRecordFieldId = ", each followed by FormatForSql's text for its number,
            // separated by a comma.
            return $"EXEC {GetSqlStatement()} @ValidatorRecordId = {ValidatorRecordId.FormatForSql()}, @ValidatorRecordFieldId = {ValidatorRecordFieldId.FormatForSql()};";
        }
    }
}
