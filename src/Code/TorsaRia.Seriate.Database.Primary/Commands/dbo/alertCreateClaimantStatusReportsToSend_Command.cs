/*
 * Wraps one call to [dbo].[alertCreateClaimantStatusReportsToSend] with three optional integer
 * arguments fixed at construction. None of the properties has a setter, so each GetParameters call
 * builds a fresh DynamicParameters holding the same three values. ToString lists the values in the
 * same order as a readable EXEC line, which is useful for logging exactly what was sent.
 */
using Dapper;
using TorsaRia.Seriate.Database;
using System;
using System.Data;


namespace TorsaRia.Seriate.Database.Primary.Commands.dbo
{
    /// <summary>
    /// Runs SQL statement [dbo].[alertCreateClaimantStatusReportsToSend].
    /// </summary>
    public class alertCreateClaimantStatusReportsToSend_Command : IDatabaseCommand
    {

        /// <summary>
        /// Gets the value for parameter @CaseworkerID.
        /// </summary>
        public int? CaseworkerID { get; }


        /// <summary>
        /// Gets the value for parameter @ClaimantId.
        /// </summary>
        public int? ClaimantId { get; }


        /// <summary>
        /// Gets the value for parameter @ClaimantStatusReportId.
        /// </summary>
        public int? ClaimantStatusReportId { get; }





        #region Constructor


        /// <summary>
        /// Initializes a new instance of the <see cref="alertCreateClaimantStatusReportsToSend_Command"/> class.
        /// </summary>
        /// <param name="caseworkerID"></param>
        /// <param name="claimantId"></param>
        /// <param name="claimantStatusReportId"></param>
        public alertCreateClaimantStatusReportsToSend_Command(int? caseworkerID = default, int? claimantId = default, int? claimantStatusReportId = default)
        {
            // Every argument defaults to null, so a caller can set any subset by name. For
            // example, new alertCreateClaimantStatusReportsToSend_Command(claimantId: 7) leaves
            // the caseworker and report ids null.
            this.CaseworkerID = caseworkerID;
            this.ClaimantId = claimantId;
            this.ClaimantStatusReportId = claimantStatusReportId;

        }
        #endregion


        #region Methods

        public DynamicParameters GetParameters()
        {
            var parameters = new DynamicParameters();
            // Each value is bound as Int32 with size 4, the byte width of a 32-bit integer. The
            // names carry no @ prefix and are matched to the procedure's parameters by name, so
            // their spelling must match the procedure's parameter names.
            parameters.Add("CaseworkerID", this.CaseworkerID, DbType.Int32, size: 4);
            parameters.Add("ClaimantId", this.ClaimantId, DbType.Int32, size: 4);
            parameters.Add("ClaimantStatusReportId", this.ClaimantStatusReportId, DbType.Int32, size: 4);

            return parameters;
        }


        public CommandType GetCommandType()
        {
            return CommandType.StoredProcedure;
        }


        public string GetSqlStatement()
        {
            return $"[dbo].[alertCreateClaimantStatusReportsToSend]";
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
            // Builds text such as EXEC [dbo].[alertCreateClaimantStatusReportsToSend]
            // @CaseworkerID = a, @ClaimantId = b, @ClaimantStatusReportId = c; where each value is
            // whatever FormatForSql returns. Only the first pair has no leading comma.
            return $"EXEC {this.GetSqlStatement()}" +
                $" @CaseworkerID = {this.CaseworkerID.FormatForSql()}" +
                 $", @ClaimantId = {this.ClaimantId.FormatForSql()}" +
                 $", @ClaimantStatusReportId = {this.ClaimantStatusReportId.FormatForSql()}" +
                  ";";

        }


        #endregion


    }


}
