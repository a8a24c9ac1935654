/*
 * Records whether an eligibility item is checked on a validator record, by calling
 * [Validator].[Update_RecordEligibility]. It carries a 64-bit record id, an eligibility id, a
 * nullable flag and the updating caseworker id. Because the flag is bool?, the call can carry
 * true, false or null, and what a null means is decided by the procedure.
 */
using Dapper;
using TorsaRia.Seriate.Database;
using System;
using System.Data;
using System.Transactions;

namespace TorsaRia.Seriate.Database.Primary.Commands.Validator
{
    public class Update_RecordEligibility_Command : IDatabaseCommand
    {
        #region Constructors

        /// <summary>
        /// All four arguments default to null, so a flag left out is sent as null rather than
        /// false.
        /// </summary>
        public Update_RecordEligibility_Command(long? validatorRecordId = null, int? validatorEligibilityId = null, bool? isChecked = null, int? updatingCaseworkerId = null)
        {
            this.ValidatorRecordId = validatorRecordId;
            this.ValidatorEligibilityId = validatorEligibilityId;
            this.IsChecked = isChecked;
            this.UpdatingCaseworkerId = updatingCaseworkerId;
        }

        #endregion


        #region Public and virtual methods

        public DynamicParameters GetParameters()
        {
            var parameters = new DynamicParameters();
            parameters.Add("ValidatorRecordId", this.ValidatorRecordId, DbType.Int64, size: 8);
            parameters.Add("ValidatorEligibilityId", this.ValidatorEligibilityId, DbType.Int32, size: 4);
            // DbType.Boolean with size 1. The value is the nullable IsChecked, so three states
            // reach the database.
            parameters.Add("IsChecked", this.IsChecked, DbType.Boolean, size: 1);
            parameters.Add("UpdatingCaseworkerId", this.UpdatingCaseworkerId, DbType.Int32, size: 4);
            return parameters;
        }

        public CommandType GetCommandType() => CommandType.StoredProcedure;

        public string GetSqlStatement()
        {
            return "[Validator].[Update_RecordEligibility]";
        }

        public bool HasOutParameters()
        {
            return true;
        }

        /// <summary>
        /// Empty body: any values returned by the update are not read here.
        /// </summary>
        public void SetOutParameters(DynamicParameters parameters)
        {
        }

        public override string ToString()
        {
            // Prints all four parameters, including the boolean, through FormatForSql.
            return $"EXEC {this.GetSqlStatement()} @ValidatorRecordId = {this.ValidatorRecordId.FormatForSql()}, @ValidatorEligibilityId = {this.ValidatorEligibilityId.FormatForSql()}, @IsChecked = {this.IsChecked.FormatForSql()}, @UpdatingCaseworkerId = {this.UpdatingCaseworkerId.FormatForSql()};";
        }
        #endregion


        #region Properties

        public long? ValidatorRecordId { get; }

        public int? ValidatorEligibilityId { get; }

        public bool? IsChecked { get; }

        public int? UpdatingCaseworkerId { get; }
        #endregion

    }
}
