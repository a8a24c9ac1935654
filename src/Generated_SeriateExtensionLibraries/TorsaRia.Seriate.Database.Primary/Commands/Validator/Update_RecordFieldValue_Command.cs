/*
 * Writes one field value on a validator record through [Validator].[Update_RecordFieldValue]. It
 * carries the record id, the field id, the new text value, the updating caseworker and an
 * OverrideReadOnly flag. Any read-only checking is done by the procedure; this class only forwards
 * the flag. All five values are fixed at construction and are always sent, so an unset argument
 * arrives as a null.
 */
using Dapper;
using TorsaRia.Seriate.Database;
using System;
using System.Data;
using System.Transactions;

namespace TorsaRia.Seriate.Database.Primary.Commands.Validator
{
    public class Update_RecordFieldValue_Command : IDatabaseCommand
    {
        #region Constructors

        /// <summary>
        /// The value is a string whatever the field's type. Callers convert numbers or dates to
        /// text before building the command.
        /// </summary>
        public Update_RecordFieldValue_Command(long? validatorRecordId = null, int? validatorRecordFieldId = null, string validatorFieldValue = null, int? updatingCaseworkerId = null, bool? overrideReadOnly = null)
        {
            this.ValidatorRecordId = validatorRecordId;
            this.ValidatorRecordFieldId = validatorRecordFieldId;
            this.ValidatorFieldValue = validatorFieldValue;
            this.UpdatingCaseworkerId = updatingCaseworkerId;
            this.OverrideReadOnly = overrideReadOnly;
        }

        #endregion


        #region Public and virtual methods

        public DynamicParameters GetParameters()
        {
            var parameters = new DynamicParameters();
            parameters.Add("ValidatorRecordId", this.ValidatorRecordId, DbType.Int64, size: 8);
            parameters.Add("ValidatorRecordFieldId", this.ValidatorRecordFieldId, DbType.Int32, size: 4);
            // Unicode string declared 512 characters long. A null value is still sent, as a
            // database null, and a longer string is not rejected here.
            parameters.Add("ValidatorFieldValue", this.ValidatorFieldValue, DbType.String, size: 512);
            parameters.Add("UpdatingCaseworkerId", this.UpdatingCaseworkerId, DbType.Int32, size: 4);
            // Nullable boolean with size 1. Leaving it unset sends null rather than false.
            parameters.Add("OverrideReadOnly", this.OverrideReadOnly, DbType.Boolean, size: 1);
            return parameters;
        }

        public CommandType GetCommandType() => CommandType.StoredProcedure;

        public string GetSqlStatement()
        {
            return "[Validator].[Update_RecordFieldValue]";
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
            // Builds the full five-parameter EXEC text in the same order as GetParameters.
            return $"EXEC {this.GetSqlStatement()} @ValidatorRecordId = {this.ValidatorRecordId.FormatForSql()}, @ValidatorRecordFieldId = {this.ValidatorRecordFieldId.FormatForSql()}, @ValidatorFieldValue = {this.ValidatorFieldValue.FormatForSql()}, @UpdatingCaseworkerId = {this.UpdatingCaseworkerId.FormatForSql()}, @OverrideReadOnly = {this.OverrideReadOnly.FormatForSql()};";
        }
        #endregion


        #region Properties

        public long? ValidatorRecordId { get; }

        public int? ValidatorRecordFieldId { get; }

        public string ValidatorFieldValue { get; }

        public int? UpdatingCaseworkerId { get; }

        public bool? OverrideReadOnly { get; }
        #endregion

    }
}
