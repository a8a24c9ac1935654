/*
 * Wraps one call to [dbo].[alertGetClaimantActivityReportClaimants] with a single optional agency
 * id fixed at construction. GetParameters binds that read-only value into a new DynamicParameters
 * on each call. ToString shows the same call as an EXEC line, so both describe the same request.
 */
using Dapper;
using TorsaRia.Seriate.Database;
using System;
using System.Data;


namespace TorsaRia.Seriate.Database.Primary.Commands.dbo
{
    /// <summary>
    /// Runs SQL statement [dbo].[alertGetClaimantActivityReportClaimants].
    /// </summary>
    public class alertGetClaimantActivityReportClaimants_Command : IDatabaseCommand
    {

        /// <summary>
        /// Gets the value for parameter @InsuranceAgencyId.
        /// </summary>
        public int? InsuranceAgencyId { get; }





        #region Constructor


        /// <summary>
        /// Initializes a new instance of the <see cref="alertGetClaimantActivityReportClaimants_Command"/> class.
        /// </summary>
        /// <param name="insuranceAgencyId"></param>
        public alertGetClaimantActivityReportClaimants_Command(int? insuranceAgencyId = default)
        {
            // The id defaults to null, so a command built with no argument passes NULL for
            // @InsuranceAgencyId.
            this.InsuranceAgencyId = insuranceAgencyId;

        }
        #endregion


        #region Methods

        public DynamicParameters GetParameters()
        {
            var parameters = new DynamicParameters();
            // The value is bound as a 32-bit integer, with size 4 matching its byte width. The
            // name must match the procedure's parameter name.
            parameters.Add("InsuranceAgencyId", this.InsuranceAgencyId, DbType.Int32, size: 4);

            return parameters;
        }


        public CommandType GetCommandType()
        {
            return CommandType.StoredProcedure;
        }


        public string GetSqlStatement()
        {
            return $"[dbo].[alertGetClaimantActivityReportClaimants]";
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
            // Renders EXEC [dbo].[alertGetClaimantActivityReportClaimants] @InsuranceAgencyId =
            // value; with the value formatted by FormatForSql.
            return $"EXEC {this.GetSqlStatement()}" +
                $" @InsuranceAgencyId = {this.InsuranceAgencyId.FormatForSql()}" +
                  ";";

        }


        #endregion


    }


}
