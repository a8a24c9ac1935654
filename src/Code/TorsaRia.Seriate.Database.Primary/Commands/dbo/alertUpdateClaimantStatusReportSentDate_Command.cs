/*
 * Wraps one call to [dbo].[alertUpdateClaimantStatusReportSentDate] with two optional integer ids
 * fixed at construction. Neither property has a setter, so each GetParameters call builds a new
 * DynamicParameters holding the same two values. ToString renders them in the same order as an
 * EXEC line for display or logging.
 */
using Dapper;
using TorsaRia.Seriate.Database;
using System;
using System.Data;


namespace TorsaRia.Seriate.Database.Primary.Commands.dbo
{
    /// <summary>
    /// Runs SQL statement [dbo].[alertUpdateClaimantStatusReportSentDate].
    /// </summary>
    public class alertUpdateClaimantStatusReportSentDate_Command : IDatabaseCommand
    {

        /// <summary>
        /// Gets the value for parameter @CaseworkerId.
        /// </summary>
        public int? CaseworkerId { get; }


        /// <summary>
        /// Gets the value for parameter @ClaimantStatusReportId.
        /// </summary>
        public int? ClaimantStatusReportId { get; }





        #region Constructor


        /// <summary>
        /// Initializes a new instance of the <see cref="alertUpdateClaimantStatusReportSentDate_Command"/> class.
        /// </summary>
        /// <param name="caseworkerId"></param>
        /// <param name="claimantStatusReportId"></param>
        public alertUpdateClaimantStatusReportSentDate_Command(int? caseworkerId = default, int? claimantStatusReportId = default)
        {
            // Both ids default to null. For example, passing only claimantStatusReportId: 15
            // leaves CaseworkerId null, and it is sent as NULL.
            this.CaseworkerId = caseworkerId;
            this.ClaimantStatusReportId = claimantStatusReportId;

        }
        #endregion


        #region Methods

        public DynamicParameters GetParameters()
        {
            var parameters = new DynamicParameters();
            // Both values are bound as Int32 with size 4. This property is spelled CaseworkerId
            // with a lower-case d, and that spelling is the name bound here.
            parameters.Add("CaseworkerId", this.CaseworkerId, DbType.Int32, size: 4);
            parameters.Add("ClaimantStatusReportId", this.ClaimantStatusReportId, DbType.Int32, size: 4);

            return parameters;
        }


        public CommandType GetCommandType()
        {
            return CommandType.StoredProcedure;
        }


        public string GetSqlStatement()
        {
            return $"[dbo].[alertUpdateClaimantStatusReportSentDate]";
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
            // Gives for example EXEC [dbo].[alertUpdateClaimantStatusReportSentDate] @CaseworkerId
            // = a, @ClaimantStatusReportId = b; with a and b rendered by FormatForSql. Only the
            // second pair has a leading comma.
            return $"EXEC {this.GetSqlStatement()}" +
                $" @CaseworkerId = {this.CaseworkerId.FormatForSql()}" +
                 $", @ClaimantStatusReportId = {this.ClaimantStatusReportId.FormatForSql()}" +
                  ";";

        }


        #endregion


    }


}
