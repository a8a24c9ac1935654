/*
 * Describes one call to the stored procedure [dbo].[Insert_CadenceReview], carrying four optional
 * values fixed at construction. GetParameters supplies them as typed Dapper inputs, and
 * GetCommandType and GetSqlStatement name the procedure to run. ToString renders the equivalent
 * EXEC line, with each value formatted by FormatForSql.
 */
using System;
using System.Data;

namespace TorsaRia.Seriate.Database.Primary.Commands.dbo
{
    /// <summary>
    /// Write a record to the database that a review requested.
    /// </summary>
    public class Insert_CadenceReview_Command : IDatabaseCommand
    {
        /// <summary>
        /// Which cadence is being reviewed
        /// </summary>
        public int? CadenceId { get; }

        /// <summary>
        /// From ReviewLookup table
        /// </summary>
        public string ReviewLookup { get; }

        /// <summary>
        /// Date of the review .. default to right now and PST
        /// </summary>
        public DateTime? ReviewDate { get; }

        /// <summary>
        /// Who approved it
        /// </summary>
        public int? ReviewLoginAccountId { get; }

        /// <summary>
        /// All four arguments default to null, so a command built with no arguments sends every
        /// parameter as a database null.
        /// </summary>
        public Insert_CadenceReview_Command(int? cadenceId = null, string reviewLookup = null, DateTime? reviewDate = null, int? reviewLoginAccountId = null)
        {
            CadenceId = cadenceId;
            ReviewLookup = reviewLookup;
            ReviewDate = reviewDate;
            ReviewLoginAccountId = reviewLoginAccountId;
        }

        public Dapper.DynamicParameters GetParameters()
        {
            var pDynamicParameters = new Dapper.DynamicParameters();
            pDynamicParameters.Add("CadenceId", CadenceId, dbType: DbType.Int32, direction: ParameterDirection.Input, size: 4);
            // ReviewLookup travels as text with a declared length of 200, not as a numeric key.
            pDynamicParameters.Add("ReviewLookup", ReviewLookup, dbType: DbType.String, direction: ParameterDirection.Input, size: 200);
            // ReviewDate is passed exactly as given, and nothing in this class fills in a date. A
            // null therefore reaches the procedure as a database null.
            pDynamicParameters.Add("ReviewDate", ReviewDate, dbType: DbType.DateTime, direction: ParameterDirection.Input, size: 8);
            pDynamicParameters.Add("ReviewLoginAccountId", ReviewLoginAccountId, dbType: DbType.Int32, direction: ParameterDirection.Input, size: 4);

            return pDynamicParameters;
        }

        public CommandType GetCommandType()
        {
            return CommandType.StoredProcedure;
        }

        public string GetSqlStatement()
        {
            return $"[dbo].[Insert_CadenceReview]";
        }

        public bool HasOutParameters()
        {
            return true;
        }

        public void SetOutParameters(Dapper.DynamicParameters parameters)
        {
        }

        public override string ToString()
        {
            // The parameter order here mirrors GetParameters.
            return $"EXEC {GetSqlStatement()} @CadenceId = {CadenceId.FormatForSql()}, @ReviewLookup = {ReviewLookup.FormatForSql()}, @ReviewDate = {ReviewDate.FormatForSql()}, @ReviewLoginAccountId = {ReviewLoginAccountId.FormatForSql()};";
        }
    }
}
