/*
 * Wraps a stored procedure call with a nullable integer and a search string. GetParameters binds
 * both as Dapper inputs with explicit types, and ToString renders the equivalent EXEC statement
 * using the same values.
 */
using System;
using System.Data;
using System.Data.Common;
using Dapper;

namespace TorsaRia.Seriate.Database.Primary.Commands.dbo
{
    public class SimpleQuickClaimantSearch_Command : IDatabaseCommand
    {
        public int? InsuranceAgencyId { get; }
        public string SearchString { get; }

        public SimpleQuickClaimantSearch_Command(
            int? insuranceAgencyId = null, 
            string searchString = null)
        {
            InsuranceAgencyId = insuranceAgencyId;
            SearchString = searchString;
        }

        public DynamicParameters GetParameters()
        {
            var dynamicParameters = new DynamicParameters();
            dynamicParameters.Add("InsuranceAgencyId", InsuranceAgencyId, DbType.Int32, null, 4);
            // The string is declared as a Unicode type with a fixed size of 512. A null
            // SearchString is sent as NULL, not as an empty string.
            dynamicParameters.Add("SearchString", SearchString, DbType.String, null, 512);
            return dynamicParameters;
        }

        public CommandType GetCommandType() => CommandType.StoredProcedure;
        public string GetSqlStatement() => "[dbo].[SimpleQuickClaimantSearch]";
        public bool HasOutParameters() => true;
        public void SetOutParameters(DynamicParameters parameters) { }

        /// <summary>
        /// The search text goes through FormatForSql here, while GetParameters sends it as a bound
        /// parameter.
        /// </summary>
        public override string ToString() =>
            $"EXEC {GetSqlStatement()} " +
            $"@InsuranceAgencyId = {InsuranceAgencyId.FormatForSql()}, " +
            $"@SearchString = {SearchString.FormatForSql()};";
    }
}
