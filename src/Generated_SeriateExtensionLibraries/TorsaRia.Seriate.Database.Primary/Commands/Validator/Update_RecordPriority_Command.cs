/*
 * Changes a validator record's priority through [Validator].[Update_RecordPriority], using a
 * 64-bit record id and an int priority id. Both are stored once and then sent as a typed Dapper
 * bag. ToString reproduces them as EXEC text.
 */
using Dapper;
using TorsaRia.Seriate.Database;
using System;
using System.Data;
using System.Transactions;

namespace TorsaRia.Seriate.Database.Primary.Commands.Validator
{
    public class Update_RecordPriority_Command : IDatabaseCommand
    {
        #region Constructors

        /// <summary>
        /// Both arguments default to null. The command has no updating-caseworker parameter, unlike
        /// the other Update_Record commands.
        /// </summary>
        public Update_RecordPriority_Command(long? validatorRecordId = null, int? priorityId = null)
        {
            this.ValidatorRecordId = validatorRecordId;
            this.PriorityId = priorityId;
        }

        #endregion


        #region Public and virtual methods

        public DynamicParameters GetParameters()
        {
            var parameters = new DynamicParameters();
            // The record id is Int64 with size 8, and the priority is Int32 with size 4.
            parameters.Add("ValidatorRecordId", this.ValidatorRecordId, DbType.Int64, size: 8);
            parameters.Add("PriorityId", this.PriorityId, DbType.Int32, size: 4);
            return parameters;
        }

        public CommandType GetCommandType() => CommandType.StoredProcedure;

        public string GetSqlStatement()
        {
            return "[Validator].[Update_RecordPriority]";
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
            // Mirrors the two parameters, each passed through FormatForSql.
            return $"EXEC {this.GetSqlStatement()} @ValidatorRecordId = {this.ValidatorRecordId.FormatForSql()}, @PriorityId = {this.PriorityId.FormatForSql()};";
        }
        #endregion


        #region Properties

        public long? ValidatorRecordId { get; }

        public int? PriorityId { get; }
        #endregion

    }
}
