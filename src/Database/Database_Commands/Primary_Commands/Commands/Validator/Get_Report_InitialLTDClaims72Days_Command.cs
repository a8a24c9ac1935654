/*
 * Feeds [Validator].[Get_Report_InitialLTDClaims72Days] a date window plus agency,
 * InitialContinuation, caseworker group and login filters. The constructor sets all six values
 * once. GetParameters sends the two dates as DateTime inputs of size 8 and the rest as Int32
 * inputs of size 4, and ToString prints the call as EXEC text.
 */
using System;
using System.Data;
using TorsaRia.Seriate.Database.Primary.Settings;
using Dapper;

namespace TorsaRia.Seriate.Database.Primary.Commands.Validator
{
    public class Get_Report_InitialLTDClaims72Days_Command : IDatabaseCommand
    {
        public int? InsuranceAgencyId { get; }

        public DateTime? FromDate { get; }

        public DateTime? ToDate { get; }

        public int? InitialContinuation { get; }

        public int? CaseworkerGroupId { get; }

        public int? LoginAccountId { get; }

        /// <summary>
        /// The dates sit between InsuranceAgencyId and InitialContinuation. Every argument defaults
        /// to null, so either date bound can be left out and is then sent as null.
        /// </summary>
        public Get_Report_InitialLTDClaims72Days_Command(int? insuranceAgencyId = null, DateTime? fromDate = null, DateTime? toDate = null, int? initialContinuation = null, int? caseworkerGroupId = null, int? loginAccountId = null)
        {
            InsuranceAgencyId = insuranceAgencyId;
            FromDate = fromDate;
            ToDate = toDate;
            InitialContinuation = initialContinuation;
            CaseworkerGroupId = caseworkerGroupId;
            LoginAccountId = loginAccountId;
        }

        public DynamicParameters GetParameters()
        {
            DynamicParameters parameters = new DynamicParameters();
            parameters.Add("InsuranceAgencyId", InsuranceAgencyId, DbType.Int32, System.Data.ParameterDirection.Input, 4, null, null);
            // The command does not check that FromDate comes before ToDate and does not strip time
            // parts. Both dates are passed exactly as given.
            parameters.Add("FromDate", FromDate, DbType.DateTime, System.Data.ParameterDirection.Input, 8, null, null);
            parameters.Add("ToDate", ToDate, DbType.DateTime, System.Data.ParameterDirection.Input, 8, null, null);
            // InitialContinuation is passed as an integer whose meaning the procedure defines.
            parameters.Add("InitialContinuation", InitialContinuation, DbType.Int32, System.Data.ParameterDirection.Input, 4, null, null);
            parameters.Add("CaseworkerGroupId", CaseworkerGroupId, DbType.Int32, System.Data.ParameterDirection.Input, 4, null, null);
            parameters.Add("LoginAccountId", LoginAccountId, DbType.Int32, System.Data.ParameterDirection.Input, 4, null, null);
            return parameters;
        }

        public CommandType GetCommandType() => CommandType.StoredProcedure;

        public string GetSqlStatement() => "[Validator].[Get_Report_InitialLTDClaims72Days]";

        public bool HasOutParameters() => true;

        public void SetOutParameters(DynamicParameters parameters)
        {
        }

        public override string ToString()
        {
            // The six values appear in the same order that GetParameters adds them.
            return $"EXEC {GetSqlStatement()} @InsuranceAgencyId = {InsuranceAgencyId.FormatForSql()}, @FromDate = {FromDate.FormatForSql()}, @ToDate = {ToDate.FormatForSql()}, @InitialContinuation = {InitialContinuation.FormatForSql()}, @CaseworkerGroupId = {CaseworkerGroupId.FormatForSql()}, @LoginAccountId = {LoginAccountId.FormatForSql()};";
        }
    }
}
