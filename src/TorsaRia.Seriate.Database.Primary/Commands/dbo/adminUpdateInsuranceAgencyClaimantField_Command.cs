/*
 * Represents one call of the stored procedure [dbo].[adminUpdateInsuranceAgencyClaimantField] as a
 * read-only IDatabaseCommand. The constructor stores eight nullable values. GetParameters turns
 * them into Dapper DynamicParameters with fixed database types and sizes. GetCommandType and
 * GetSqlStatement make the executor run the procedure by name rather than as SQL text. ToString
 * renders an equivalent EXEC statement, so the call can be read or replayed as text.
 */
using System;
using System.Data.Common;
using System.Data;
using Dapper;

namespace TorsaRia.Seriate.Database.Primary.Commands.dbo
{
    public class adminUpdateInsuranceAgencyClaimantField_Command : IDatabaseCommand
    {
        public int? InsuranceAgencyClaimantFieldId { get; }
        public int? TabId { get; }
        public bool? ReadOnly { get; }
        public bool? CstEnabled { get; }
        public bool? TstEnabled { get; }
        public bool? LwEnabled { get; }
        public bool? OmtEnabled { get; }
        public bool? LtdEnabled { get; }
        /// <summary>
        /// Every argument defaults to null, and null arguments reach the procedure as SQL NULL, so
        /// named arguments can set just a subset.
        /// </summary>
        public adminUpdateInsuranceAgencyClaimantField_Command(int? insuranceAgencyClaimantFieldId = default, int? tabId = default, bool? readOnly = default, bool? cstEnabled = default, bool? tstEnabled = default, bool? lwEnabled = default, bool? omtEnabled = default, bool? ltdEnabled = default)
        {
            InsuranceAgencyClaimantFieldId = insuranceAgencyClaimantFieldId;
            TabId = tabId;
            ReadOnly = readOnly;
            CstEnabled = cstEnabled;
            TstEnabled = tstEnabled;
            LwEnabled = lwEnabled;
            OmtEnabled = omtEnabled;
            LtdEnabled = ltdEnabled;
        }
        public DynamicParameters GetParameters()
        {
            var parameters = new DynamicParameters();
            // Sizes 4 and 1 match the byte widths of Int32 and Boolean. Direction, precision and
            // scale stay default, which makes each parameter an input.
            parameters.Add("InsuranceAgencyClaimantFieldId", InsuranceAgencyClaimantFieldId, System.Data.DbType.Int32, default, 4, default, default);
            parameters.Add("TabId", TabId, System.Data.DbType.Int32, default, 4, default, default);
            parameters.Add("ReadOnly", ReadOnly, System.Data.DbType.Boolean, default, 1, default, default);
            parameters.Add("CstEnabled", CstEnabled, System.Data.DbType.Boolean, default, 1, default, default);
            parameters.Add("TstEnabled", TstEnabled, System.Data.DbType.Boolean, default, 1, default, default);
            parameters.Add("LwEnabled", LwEnabled, System.Data.DbType.Boolean, default, 1, default, default);
            parameters.Add("OmtEnabled", OmtEnabled, System.Data.DbType.Boolean, default, 1, default, default);
            parameters.Add("LtdEnabled", LtdEnabled, System.Data.DbType.Boolean, default, 1, default, default);
            return parameters;
        }
        public CommandType GetCommandType()
        {
            return CommandType.StoredProcedure;
        }
        public string GetSqlStatement()
        {
            return "[dbo].[adminUpdateInsuranceAgencyClaimantField]";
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
            // Lists the parameters in the same order as GetParameters, each value passed through
            // FormatForSql, giving text like "EXEC [dbo].[adminUpdateInsuranceAgencyClaimantField]
            // @InsuranceAgencyClaimantFieldId = ..., @TabId = ...;".
            return $"EXEC {GetSqlStatement()} @InsuranceAgencyClaimantFieldId = {InsuranceAgencyClaimantFieldId.FormatForSql()}, @TabId = {TabId.FormatForSql()}, @ReadOnly = {ReadOnly.FormatForSql()}, @CstEnabled = {CstEnabled.FormatForSql()}, @TstEnabled = {TstEnabled.FormatForSql()}, @LwEnabled = {LwEnabled.FormatForSql()}, @OmtEnabled = {OmtEnabled.FormatForSql()}, @LtdEnabled = {LtdEnabled.FormatForSql()};";
        }
    }
}
