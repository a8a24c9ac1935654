/*
 * Describes a call to [dbo].[applyUpdateQToSent] with five inputs: the integers trackApplyQId and
 * Sent, and the strings SentApplyEmail, Notes and UpdatedBy. Values are captured once in the
 * constructor. GetParameters turns each into a named Dapper input with its own declared size, and
 * ToString writes them into EXEC text in the same order.
 */
using System;
using System.Data;
using Dapper;

namespace TorsaRia.Seriate.Database.Primary.Commands.dbo
{
    public class applyUpdateQToSent_Command : IDatabaseCommand
    {
        public Int32? trackApplyQId { get; }
        public String SentApplyEmail { get; }
        public String Notes { get; }
        public String UpdatedBy { get; }
        public Int32? Sent { get; }
        /// <summary>
        /// Every argument is optional and defaults to null, so callers can omit any of them, and
        /// omitted ones reach the procedure as database nulls.
        /// </summary>
        public applyUpdateQToSent_Command(Int32? trackApplyQId = null, String sentApplyEmail = null, String notes = null, String updatedBy = null, Int32? sent = null)
        {
            this.trackApplyQId = trackApplyQId;
            this.SentApplyEmail = sentApplyEmail;
            this.Notes = notes;
            this.UpdatedBy = updatedBy;
            this.Sent = sent;
        }

        public DynamicParameters GetParameters()
        {
            var parameters = new DynamicParameters();

            // Parameter names, including the lower-case trackApplyQId, are used exactly as given
            // and have to match the procedure's parameter names.
            parameters.Add(
                "trackApplyQId",
                trackApplyQId,
                dbType: DbType.Int32,
                direction: ParameterDirection.Input,
                size: 4
            );
            // String lengths differ per input: 255 for SentApplyEmail, 500 for Notes and 50 for
            // UpdatedBy.
            parameters.Add(
                "SentApplyEmail",
                SentApplyEmail,
                dbType: DbType.String,
                direction: ParameterDirection.Input,
                size: 255
            );
            parameters.Add(
                "Notes",
                Notes,
                dbType: DbType.String,
                direction: ParameterDirection.Input,
                size: 500
            );
            parameters.Add(
                "UpdatedBy",
                UpdatedBy,
                dbType: DbType.String,
                direction: ParameterDirection.Input,
                size: 50
            );
            // Sent is an integer, not a boolean, so any Int32 value or null is passed through
            // unchanged.
            parameters.Add(
                "Sent",
                Sent,
                dbType: DbType.Int32,
                direction: ParameterDirection.Input,
                size: 4
            );
            return parameters;
        }

        public CommandType GetCommandType()
        {
            return CommandType.StoredProcedure;
        }

        public string GetSqlStatement()
        {
            return "[dbo].[applyUpdateQToSent]";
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
            // Five values, separated by commas after the first, each rendered through
            // FormatForSql.
            return "EXEC " + GetSqlStatement() +
                " @trackApplyQId = " + DapperCommandExtensions.FormatForSql(this.trackApplyQId) +
                ", @SentApplyEmail = " + DapperCommandExtensions.FormatForSql(this.SentApplyEmail) +
                ", @Notes = " + DapperCommandExtensions.FormatForSql(this.Notes) +
                ", @UpdatedBy = " + DapperCommandExtensions.FormatForSql(this.UpdatedBy) +
                ", @Sent = " + DapperCommandExtensions.FormatForSql(this.Sent) +
                ";";
        }
    }
}
