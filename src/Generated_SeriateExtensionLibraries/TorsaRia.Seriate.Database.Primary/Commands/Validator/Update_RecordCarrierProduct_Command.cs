/*
 * Sets the carrier product on a validator record through
 * [Validator].[Update_RecordCarrierProduct]. It carries three keys: the record (64-bit), the
 * product, and the caseworker making the change (both 32-bit). The constructor stores them,
 * GetParameters types each one for the call, and ToString gives the matching EXEC text.
 */
using Dapper;
using TorsaRia.Seriate.Database;
using System;
using System.Data;
using System.Transactions;

namespace TorsaRia.Seriate.Database.Primary.Commands.Validator
{
    public class Update_RecordCarrierProduct_Command : IDatabaseCommand
    {
        #region Constructors

        /// <summary>
        /// The three numeric arguments are positional, and the two int ones are easy to swap. Named
        /// arguments keep carrierProductId and updatingCaseworkerId apart.
        /// </summary>
        public Update_RecordCarrierProduct_Command(long? validatorRecordId = null, int? carrierProductId = null, int? updatingCaseworkerId = null)
        {
            this.ValidatorRecordId = validatorRecordId;
            this.CarrierProductId = carrierProductId;
            this.UpdatingCaseworkerId = updatingCaseworkerId;
        }

        #endregion


        #region Public and virtual methods

        public DynamicParameters GetParameters()
        {
            var parameters = new DynamicParameters();
            // The types differ per parameter: Int64/8 for the record id and Int32/4 for the other
            // two. Changing a property's type means changing its DbType and size here as well.
            parameters.Add("ValidatorRecordId", this.ValidatorRecordId, DbType.Int64, size: 8);
            parameters.Add("CarrierProductId", this.CarrierProductId, DbType.Int32, size: 4);
            parameters.Add("UpdatingCaseworkerId", this.UpdatingCaseworkerId, DbType.Int32, size: 4);
            return parameters;
        }

        public CommandType GetCommandType() => CommandType.StoredProcedure;

        public string GetSqlStatement()
        {
            return "[Validator].[Update_RecordCarrierProduct]";
        }

        public bool HasOutParameters()
        {
            return true;
        }

        /// <summary>
        /// Empty: the procedure's parameter values are not read back.
        /// </summary>
        public void SetOutParameters(DynamicParameters parameters)
        {
        }

        public override string ToString()
        {
            // Same three values, in the same order as GetParameters.
            return $"EXEC {this.GetSqlStatement()} @ValidatorRecordId = {this.ValidatorRecordId.FormatForSql()}, @CarrierProductId = {this.CarrierProductId.FormatForSql()}, @UpdatingCaseworkerId = {this.UpdatingCaseworkerId.FormatForSql()};";
        }
        #endregion


        #region Properties

        public long? ValidatorRecordId { get; }

        public int? CarrierProductId { get; }

        public int? UpdatingCaseworkerId { get; }
        #endregion

    }
}
