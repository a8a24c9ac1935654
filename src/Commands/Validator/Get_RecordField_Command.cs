/*
 * Describes a call to [Validator].[Get_RecordField] that takes three optional keys, a 32-bit field
 * id, a label and a KofaxFieldName string, passed as Dapper parameters or shown as EXEC text.
 */
using Dapper;
using System.Data;

namespace TorsaRia.Seriate.Database.Primary.Commands.Validator
{
    public class Get_RecordField_Command : IDatabaseCommand
    {
        public int? ValidatorRecordFieldId { get; }
        public string Label { get; }
        public string KofaxFieldName { get; }

        /// <summary>
        /// No argument is required; the class does not check that at least one key is given, so an
        /// all-null call reaches the procedure as three NULLs.
        /// </summary>
        public Get_RecordField_Command(int? validatorRecordFieldId = null, string label = null, string kofaxFieldName = null)
        {
            ValidatorRecordFieldId = validatorRecordFieldId;
            Label = label;
            KofaxFieldName = kofaxFieldName;
        }

        public DynamicParameters GetParameters()
        {
            DynamicParameters parameters = new DynamicParameters();
            // The id is an Int32 of size 4 and both strings allow 128 characters.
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
            return "[Validator].[Get_RecordField]";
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
            // The three names appear in the same order as in GetParameters.
            return $"EXEC {GetSqlStatement()} @ValidatorRecordFieldId = {ValidatorRecordFieldId.FormatForSql()}, @Label = {Label.FormatForSql()}, @KofaxFieldName = {KofaxFieldName.FormatForSql()};";
        }
    }
}
