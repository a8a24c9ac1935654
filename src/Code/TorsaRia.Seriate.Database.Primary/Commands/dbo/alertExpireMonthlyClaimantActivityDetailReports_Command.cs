/*
 * Wraps one call to [dbo].[alertExpireMonthlyClaimantActivityDetailReports] with an agency id, a
 * day count and a flag, all optional and fixed when the command is built. GetParameters turns the
 * three read-only properties into a new DynamicParameters on each call, typed to match the
 * procedure. ToString renders the same values as an EXEC line in the same order.
 */
using Dapper;
using TorsaRia.Seriate.Database;
using System;
using System.Data;


namespace TorsaRia.Seriate.Database.Primary.Commands.dbo
{
    /// <summary>
    /// Runs SQL statement [dbo].[alertExpireMonthlyClaimantActivityDetailReports].
    /// </summary>
    public class alertExpireMonthlyClaimantActivityDetailReports_Command : IDatabaseCommand
    {

        /// <summary>
        /// Gets the value for parameter @InsuranceAgencyId.
        /// </summary>
        public int? InsuranceAgencyId { get; }


        /// <summary>
        /// Gets the value for parameter @DaysToEndOfMonthCheck.
        /// </summary>
        public int? DaysToEndOfMonthCheck { get; }


        /// <summary>
        /// Gets the value for parameter @OverrideDayCheck.
        /// </summary>
        public bool? OverrideDayCheck { get; }





        #region Constructor


        /// <summary>
        /// Initializes a new instance of the <see cref="alertExpireMonthlyClaimantActivityDetailReports_Command"/> class.
        /// </summary>
        /// <param name="insuranceAgencyId"></param>
        /// <param name="daysToEndOfMonthCheck"></param>
        /// <param name="overrideDayCheck"></param>
        public alertExpireMonthlyClaimantActivityDetailReports_Command(int? insuranceAgencyId = default, int? daysToEndOfMonthCheck = default, bool? overrideDayCheck = default)
        {
            // Each argument defaults to null. For example, passing only insuranceAgencyId: 3
            // leaves DaysToEndOfMonthCheck and OverrideDayCheck null, and both are sent as NULL.
            this.InsuranceAgencyId = insuranceAgencyId;
            this.DaysToEndOfMonthCheck = daysToEndOfMonthCheck;
            this.OverrideDayCheck = overrideDayCheck;

        }
        #endregion


        #region Methods

        public DynamicParameters GetParameters()
        {
            var parameters = new DynamicParameters();
            // The two integers are bound as Int32 with size 4, the byte width of a 32-bit value.
            parameters.Add("InsuranceAgencyId", this.InsuranceAgencyId, DbType.Int32, size: 4);
            parameters.Add("DaysToEndOfMonthCheck", this.DaysToEndOfMonthCheck, DbType.Int32, size: 4);
            // OverrideDayCheck is bound as Boolean with size 1. Leaving it null sends NULL rather
            // than false, so the procedure receives no value for the flag.
            parameters.Add("OverrideDayCheck", this.OverrideDayCheck, DbType.Boolean, size: 1);

            return parameters;
        }


        public CommandType GetCommandType()
        {
            return CommandType.StoredProcedure;
        }


        public string GetSqlStatement()
        {
            return $"[dbo].[alertExpireMonthlyClaimantActivityDetailReports]";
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
            // The string is concatenated in the same order as the parameters above, giving for
            // example EXEC [dbo].[alertExpireMonthlyClaimantActivityDetailReports]
            // @InsuranceAgencyId = x, @DaysToEndOfMonthCheck = y, @OverrideDayCheck = z; with each
            // value formatted by FormatForSql.
            return $"EXEC {this.GetSqlStatement()}" +
                $" @InsuranceAgencyId = {this.InsuranceAgencyId.FormatForSql()}" +
                 $", @DaysToEndOfMonthCheck = {this.DaysToEndOfMonthCheck.FormatForSql()}" +
                 $", @OverrideDayCheck = {this.OverrideDayCheck.FormatForSql()}" +
                  ";";

        }


        #endregion


    }


}
