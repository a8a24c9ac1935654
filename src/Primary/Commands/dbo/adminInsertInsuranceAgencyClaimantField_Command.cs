/*
 * Wraps one call to the [dbo].[adminInsertInsuranceAgencyClaimantField] stored procedure as a
 * command object whose values are fixed at construction. It stores three integer ids and six
 * boolean flags. GetParameters maps these to typed Dapper parameters, and GetCommandType with
 * GetSqlStatement names the procedure to run. ToString renders the same call as EXEC text.
 */
using System;
using System.Data;
using Dapper;
using TorsaRia.Seriate.Database;

namespace TorsaRia.Seriate.Database.Primary.Commands.dbo
{
    public class adminInsertInsuranceAgencyClaimantField_Command : IDatabaseCommand
    {
        public int? InsuranceAgencyId { get; }
        public int? ClaimantFieldId { get; }
        public int? TabId { get; }
        public bool? ReadOnly { get; }
        public bool? CstEnabled { get; }
        public bool? TstEnabled { get; }
        public bool? LwEnabled { get; }
        public bool? OmtEnabled { get; }
        public bool? LtdEnabled { get; }

        /// <summary>
        /// All nine arguments default to null, so a caller may pass only the ids and flags it needs
        /// by name.
        /// </summary>
        public adminInsertInsuranceAgencyClaimantField_Command(int? insuranceAgencyId = default, int? claimantFieldId = default, int? tabId = default, bool? readOnly = default, bool? cstEnabled = default, bool? tstEnabled = default, bool? lwEnabled = default, bool? omtEnabled = default, bool? ltdEnabled = default)
        {
            InsuranceAgencyId = insuranceAgencyId;
            ClaimantFieldId = claimantFieldId;
            TabId = tabId;
            ReadOnly = readOnly;
            CstEnabled = cstEnabled;
            TstEnabled = tstEnabled;
            LwEnabled = lwEnabled;
            OmtEnabled = omtEnabled;
            LtdEnabled = ltdEnabled;
        }

        /// <summary>
        /// Creates a new DynamicParameters on every call, so the returned set can be changed
        /// without affecting this command. The ids are sent as 4-byte Int32 values and the flags as
        /// size-1 Boolean values. Null properties are still added as null arguments.
        /// </summary>
        public DynamicParameters GetParameters()
        {
            var parameters = new DynamicParameters();
            parameters.Add("InsuranceAgencyId", InsuranceAgencyId, DbType.Int32, size: 4);
            parameters.Add("ClaimantFieldId", ClaimantFieldId, DbType.Int32, size: 4);
            parameters.Add("TabId", TabId, DbType.Int32, size: 4);
            parameters.Add("ReadOnly", ReadOnly, DbType.Boolean, size: 1);
            parameters.Add("CstEnabled", CstEnabled, DbType.Boolean, size: 1);
            parameters.Add("TstEnabled", TstEnabled, DbType.Boolean, size: 1);
            parameters.Add("LwEnabled", LwEnabled, DbType.Boolean, size: 1);
            parameters.Add("OmtEnabled", OmtEnabled, DbType.Boolean, size: 1);
            parameters.Add("LtdEnabled", LtdEnabled, DbType.Boolean, size: 1);

            return parameters;
        }

        public CommandType GetCommandType()
        {
            return System.Data.CommandType.StoredProcedure;
        }

        public string GetSqlStatement()
        {
            return "[dbo].[adminInsertInsuranceAgencyClaimantField]";
        }

        /// <summary>
        /// Returns a constant true. SetOutParameters below has an empty body, so it reads nothing
        /// back into this command.
        /// </summary>
        public bool HasOutParameters()
        {
            return true;
        }

        public void SetOutParameters(DynamicParameters parameters)
        {}

        /// <summary>
        /// Follows the same parameter order as GetParameters, formatting each value with
        /// FormatForSql, and ends the statement with a semicolon.
        /// </summary>
        public override string ToString()
        {
            return $"EXEC {GetSqlStatement()} @InsuranceAgencyId = {this.InsuranceAgencyId.FormatForSql()}, @ClaimantFieldId = {this.ClaimantFieldId.FormatForSql()}, @TabId = {this.TabId.FormatForSql()}, @ReadOnly = {this.ReadOnly.FormatForSql()}, @CstEnabled = {this.CstEnabled.FormatForSql()}, @TstEnabled = {this.TstEnabled.FormatForSql()}, @LwEnabled = {this.LwEnabled.FormatForSql()}, @OmtEnabled = {this.OmtEnabled.FormatForSql()}, @LtdEnabled = {this.LtdEnabled.FormatForSql()};";
        }
    }
}
