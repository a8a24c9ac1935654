/*
 * Represents one call to the stored procedure [dbo].[workLoadReportGetCOVID19ExtensionReporting],
 * with four optional integer filters fixed at construction. GetCommandType, GetSqlStatement and
 * GetParameters together describe the call for Dapper, and ToString renders the same call as EXEC
 * text.
 */
using Dapper;
using TorsaRia.Seriate.Database.Primary.Constructs;
using System;
using System.Data;

namespace TorsaRia.Seriate.Database.Primary.Commands.dbo
{
    public class workLoadReportGetCOVID19ExtensionReporting_Command : IDatabaseCommand
    {
        /// <summary>
        /// These properties are get-only, so each value is set once by the constructor and stays
        /// fixed.
        /// </summary>
        public int? InsuranceAgencyId { get; }
        public int? CaseworkerGroupId { get; }
        public int? LoginAccountId { get; }
        public int? ResultType { get; }

        /// <summary>
        /// All arguments default to null, so a call with no arguments leaves every filter null.
        /// </summary>
        public workLoadReportGetCOVID19ExtensionReporting_Command(int? insuranceAgencyId = null, int? caseworkerGroupId = null, int? loginAccountId = null, int? resultType = null)
        {
           InsuranceAgencyId = insuranceAgencyId;
           CaseworkerGroupId = caseworkerGroupId;
           LoginAccountId = loginAccountId;
           ResultType = resultType;
        }

        public DynamicParameters GetParameters()
        {
            var parameters = new DynamicParameters();
            // Each filter is added even when it is null, typed Int32 with size 4, which is the
            // byte width of an Int32.
            parameters.Add("InsuranceAgencyId", InsuranceAgencyId, DbType.Int32, size: 4);
            parameters.Add("CaseworkerGroupId", CaseworkerGroupId, DbType.Int32, size: 4);
            parameters.Add("LoginAccountId", LoginAccountId, DbType.Int32, size: 4);
            parameters.Add("ResultType", ResultType, DbType.Int32, size: 4);
            return parameters;
        }

        public CommandType GetCommandType() => CommandType.StoredProcedure;

        public string GetSqlStatement()
        {
            return "[dbo].[workLoadReportGetCOVID19ExtensionReporting]";
        }

        public bool HasOutParameters() => true;

        public void SetOutParameters(DynamicParameters parameters)
        {
        }

        public override string ToString()
        {
            // This text is built apart from GetParameters, so a renamed or added parameter must be
            // changed in both places.
            return $"EXEC {GetSqlStatement()} @InsuranceAgencyId = {InsuranceAgencyId.FormatForSql()}, @CaseworkerGroupId = {CaseworkerGroupId.FormatForSql()}, @LoginAccountId = {LoginAccountId.FormatForSql()}, @ResultType = {ResultType.FormatForSql()};";
        }
    }
}
