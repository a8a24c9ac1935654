/*
 * Runs [Validator].[Update_PendingAdminHoldTasksToCompleted] for one validator record, identified
 * by a 64-bit id. Any change to task state is made inside the procedure. This class only carries
 * the id and describes the call.
 */
using Dapper;
using TorsaRia.Seriate.Database;
using System;
using System.Data;
using System.Transactions;

namespace TorsaRia.Seriate.Database.Primary.Commands.Validator
{
    public class Update_PendingAdminHoldTasksToCompleted_Command : IDatabaseCommand
    {
        #region Constructors

        /// <summary>
        /// The id defaults to null. Nothing here rejects a null before the update procedure
        /// receives it.
        /// </summary>
        public Update_PendingAdminHoldTasksToCompleted_Command(long? validatorRecordId = null)
        {
            this.ValidatorRecordId = validatorRecordId;
        }

        #endregion


        #region Public and virtual methods

        public DynamicParameters GetParameters()
        {
            var parameters = new DynamicParameters();
            // Int64 with size 8, matching the long property. The name must equal the procedure
            // parameter's name.
            parameters.Add("ValidatorRecordId", this.ValidatorRecordId, DbType.Int64, size: 8);
            return parameters;
        }

        public CommandType GetCommandType() => CommandType.StoredProcedure;

        public string GetSqlStatement()
        {
            return "[Validator].[Update_PendingAdminHoldTasksToCompleted]";
        }

        public bool HasOutParameters()
        {
            return true;
        }

        /// <summary>
        /// No values are collected after the update, despite HasOutParameters returning true.
        /// </summary>
        public void SetOutParameters(DynamicParameters parameters)
        {
        }

        public override string ToString()
        {
            return $"EXEC {this.GetSqlStatement()} @ValidatorRecordId = {this.ValidatorRecordId.FormatForSql()};";
        }
        #endregion


        #region Properties

        public long? ValidatorRecordId { get; }
        #endregion

    }
}
