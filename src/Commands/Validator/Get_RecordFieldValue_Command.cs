/*
 * Describes a call to [Validator].[Get_RecordFieldValue] with four optional inputs, a 64-bit
 * record id, a 32-bit field id, a label and a KofaxFieldName string, available as Dapper
 * parameters or as an EXEC statement.
 */
using Dapper;
using System.Data;

namespace TorsaRia.Seriate.Database.Primary.Commands.Validator
{
    public class Get_RecordFieldValue_Command : IDatabaseCommand
    {
        public long? ValidatorRecordId { get; }
        public int? ValidatorRecordFieldId { get; }
        public string Label { get; }
        public string KofaxFieldName { get; }

        /// <summary>
        /// The record id is long while the field id is int, so a field id beyond the Int32 range
        /// cannot be passed through this command.
        /// </summary>
        public Get_RecordFieldValue_Command(long? validatorRecordId = null, int? validatorRecordFieldId = null, string label = null, string kofaxFieldName = null)
        {
            ValidatorRecordId = validatorRecordId;
            ValidatorRecordFieldId = validatorRecordFieldId;
            Label = label;
            KofaxFieldName = kofaxFieldName;
        }

        public DynamicParameters GetParameters()
        {
            DynamicParameters parameters = new DynamicParameters();
            // Four parameters in fixed order; both strings are declared with size 128, and any
            // null argument is sent as NULL.
            parameters.Add("ValidatorRecordId", ValidatorRecordId, DbType.Int64, null, 8, null, null);
            parameters.Add("ValidatorRecordFieldId", ValidatorRecordFieldId, DbType.Int32, null, 4, null, null);
            parameters.Add("Label", Label, DbType.String, null, 128, null, null);
            parameters.Add("KofaxFieldName", KofaxFieldName, DbType.String, null, 128, null, null);

            return parameters;
        }
        public CommandType GetCommandType()
        {
            return CommandType.StoredProcedure;
        }

        public string GetSqlStatement()
        {
            return "[Validator].[Get_RecordFieldValue]";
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
            // All four names and their order mirror GetParameters; a change to one list needs the
            // same change in the other.
            return $"EXEC {GetSqlStatement()} @ValidatorRecordId = {ValidatorRecordId.FormatForSql()}, @ValidatorRecordFieldId = {ValidatorRecordFieldId.FormatForSql()}, @Label = {Label.FormatForSql()}, @KofaxFieldName = {KofaxFieldName.FormatForSql()};";
        }
    }
}
