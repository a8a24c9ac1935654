/*
 * Wraps one call to [dbo].[alertGetClaimantStatusReportClaimantsByInsuranceAgency] with an
 * optional cache flag and an optional agency id, both fixed at construction. The properties are
 * read-only, so each GetParameters call builds a new DynamicParameters with the same two typed
 * values. ToString renders them in the same order as a readable EXEC line.
 */
using Dapper;
using TorsaRia.Seriate.Database;
using System;
using System.Data;


namespace TorsaRia.Seriate.Database.Primary.Commands.dbo
{
    /// <summary>
    /// Runs SQL statement [dbo].[alertGetClaimantStatusReportClaimantsByInsuranceAgency].
    /// </summary>
    public class alertGetClaimantStatusReportClaimantsByInsuranceAgency_Command : IDatabaseCommand
    {

        /// <summary>
        /// Gets the value for parameter @ClearCache.
        /// </summary>
        public bool? ClearCache { get; }


        /// <summary>
        /// Gets the value for parameter @InsuranceAgencyId.
        /// </summary>
        public int? InsuranceAgencyId { get; }





        #region Constructor


        /// <summary>
        /// Initializes a new instance of the <see cref="alertGetClaimantStatusReportClaimantsByInsuranceAgency_Command"/> class.
        /// </summary>
        /// <param name="clearCache"></param>
        /// <param name="insuranceAgencyId"></param>
        public alertGetClaimantStatusReportClaimantsByInsuranceAgency_Command(bool? clearCache = default, int? insuranceAgencyId = default)
        {
            // Both arguments default to null. For example, passing only insuranceAgencyId: 5
            // leaves ClearCache null, and it is sent as NULL rather than false.
            this.ClearCache = clearCache;
            this.InsuranceAgencyId = insuranceAgencyId;

        }
        #endregion


        #region Methods

        public DynamicParameters GetParameters()
        {
            var parameters = new DynamicParameters();
            // The flag is bound as Boolean with size 1, and the id is bound as Int32 with size 4.
            // These sizes are the byte widths of the two types.
            parameters.Add("ClearCache", this.ClearCache, DbType.Boolean, size: 1);
            parameters.Add("InsuranceAgencyId", this.InsuranceAgencyId, DbType.Int32, size: 4);

            return parameters;
        }


        public CommandType GetCommandType()
        {
            return CommandType.StoredProcedure;
        }


        public string GetSqlStatement()
        {
            return $"[dbo].[alertGetClaimantStatusReportClaimantsByInsuranceAgency]";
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
            // Gives for example EXEC
            // [dbo].[alertGetClaimantStatusReportClaimantsByInsuranceAgency] @ClearCache = a,
            // @InsuranceAgencyId = b; where a and b are the FormatForSql renderings. Only the
            // second pair starts with a comma.
            return $"EXEC {this.GetSqlStatement()}" +
                $" @ClearCache = {this.ClearCache.FormatForSql()}" +
                 $", @InsuranceAgencyId = {this.InsuranceAgencyId.FormatForSql()}" +
                  ";";

        }


        #endregion


    }


}
