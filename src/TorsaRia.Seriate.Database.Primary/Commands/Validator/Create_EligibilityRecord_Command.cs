/*
 * Wraps a call to Validator.Create_EligibilityRecord that takes a record id, an eligibility id, a
 * checked flag and the id of the updating caseworker. Values are fixed at construction.
 * GetParameters maps each value to a typed Dapper parameter, the command type and procedure name
 * tell the executor how to run them, and ToString prints the matching EXEC text.
 */
using System;
using System.Data;
using Dapper;

namespace TorsaRia.Seriate.Database.Primary.Commands.Validator
{
    public class Create_EligibilityRecord_Command : IDatabaseCommand
    {
        public int? ValidatorRecordId { get; }
        public int? ValidatorEligibilityId { get; }
        public bool? IsChecked { get; }
        public int? UpdatingCaseworkerId { get; }

        /// <summary>
        /// Every argument defaults to null, so a value left out reaches the procedure as a database
        /// null, not as zero or false.
        /// </summary>
        public Create_EligibilityRecord_Command(
            int? validatorRecordId = default,
            int? validatorEligibilityId = default,
            bool? isChecked = default,
            int? updatingCaseworkerId = default
        )
        {
            ValidatorRecordId = validatorRecordId;
            ValidatorEligibilityId = validatorEligibilityId;
            IsChecked = isChecked;
            UpdatingCaseworkerId = updatingCaseworkerId;
        }

        public DynamicParameters GetParameters()
        {
            var parameters = new DynamicParameters();
            parameters.Add("ValidatorRecordId", ValidatorRecordId, System.Data.DbType.Int32, null, 4, null, null);
            parameters.Add("ValidatorEligibilityId", ValidatorEligibilityId, System.Data.DbType.Int32, null, 4, null, null);
            // IsChecked goes as Boolean with size 1, so null, true and false are three distinct
            // values here.
            parameters.Add("IsChecked", IsChecked, System.Data.DbType.Boolean, null, 1, null, null);
            parameters.Add("UpdatingCaseworkerId", UpdatingCaseworkerId, System.Data.DbType.Int32, null, 4, null, null);
            return parameters;
        }

        public CommandType GetCommandType()
        {
            return System.Data.CommandType.StoredProcedure;
        }

        public string GetSqlStatement()
        {
            return @"[Validator].[Create_EligibilityRecord]";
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
            // Lists the parameters with the same names and in the same order as GetParameters, so
            // keep both in step when a parameter is added.
            return $"EXEC {GetSqlStatement()} @ValidatorRecordId = {ValidatorRecordId.FormatForSql()}, @ValidatorEligibilityId = {ValidatorEligibilityId.FormatForSql()}, @IsChecked = {IsChecked.FormatForSql()}, @UpdatingCaseworkerId = {UpdatingCaseworkerId.FormatForSql()};";
        }
    }
}
