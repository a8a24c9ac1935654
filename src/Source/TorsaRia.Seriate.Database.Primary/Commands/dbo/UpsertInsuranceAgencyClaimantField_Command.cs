/*
 * Wraps one call of [dbo].[UpsertInsuranceAgencyClaimantField] as an IDatabaseCommand. The call
 * carries an agency id, a claimant field id, a sort number, a display title, a tab id and three
 * flags. The constructor captures these values, and GetParameters turns them into typed Dapper
 * input parameters for a procedure call by name. ToString writes the same values out as EXEC text,
 * in the order that GetParameters uses.
 */
using Dapper;
using System.Data;
using TorsaRia.Seriate.Database;

namespace TorsaRia.Seriate.Database.Primary.Commands.dbo
{
    /// <summary>
    /// <para database="Primary" schema="dbo" procedure="UpsertInsuranceAgencyClaimantField">
    /// </para>
    /// <para>Source file: [dbo].[UpsertInsuranceAgencyClaimantField]</para>
    /// </summary>
    public class UpsertInsuranceAgencyClaimantField_Command
        : IDatabaseCommand
    {
        /// <summary>
        /// Five of these properties are nullable ints or bools and one is a string. All are fixed
        /// at construction, and any that are omitted stay null.
        /// </summary>
        public int? InsuranceAgencyId { get; }
        public int? ClaimantFieldId { get; }
        public int? SortNumber { get; }
        /// <summary>
        /// DisplayTitle is the only string in this command. Its default is null, which is different
        /// from an empty title.
        /// </summary>
        public string DisplayTitle { get; }
        public bool? ForNewClaimant { get; }
        public int? TabId { get; }
        public bool? IsReadOnly { get; }
        public bool? SupressOutput { get; }

        public UpsertInsuranceAgencyClaimantField_Command(
          int? insuranceAgencyId = default, 
          int? claimantFieldId = default, 
          int? sortNumber = default, 
          string displayTitle = default, 
          bool? forNewClaimant = default, 
          int? tabId = default, 
          bool? isReadOnly = default, 
          bool? supressOutput = default)
        {
            this.InsuranceAgencyId = insuranceAgencyId;
            this.ClaimantFieldId = claimantFieldId;
            this.SortNumber = sortNumber;
            this.DisplayTitle = displayTitle;
            this.ForNewClaimant = forNewClaimant;
            this.TabId = tabId;
            this.IsReadOnly = isReadOnly;
            this.SupressOutput = supressOutput;
        }

        public DynamicParameters GetParameters()
        {
            var __result = new DynamicParameters();
            // Each Add call pairs a procedure parameter name with its DbType and size. The names
            // have to match the procedure's own parameter names, because Dapper binds them by name
            // under CommandType.StoredProcedure.
            __result.Add("InsuranceAgencyId", this.InsuranceAgencyId, System.Data.DbType.Int32, ParameterDirection.Input, 4);
            __result.Add("ClaimantFieldId", this.ClaimantFieldId, System.Data.DbType.Int32, ParameterDirection.Input, 4);
            __result.Add("SortNumber", this.SortNumber, System.Data.DbType.Int32, ParameterDirection.Input, 4);
            // DisplayTitle is declared as DbType.String with size 510. It is the only
            // variable-size value here, and the size must be kept in step with the procedure's
            // parameter definition.
            __result.Add("DisplayTitle", this.DisplayTitle, System.Data.DbType.String, ParameterDirection.Input, 510);
            __result.Add("ForNewClaimant", this.ForNewClaimant, System.Data.DbType.Boolean, ParameterDirection.Input, 1);
            __result.Add("TabId", this.TabId, System.Data.DbType.Int32, ParameterDirection.Input, 4);
            __result.Add("IsReadOnly", this.IsReadOnly, System.Data.DbType.Boolean, ParameterDirection.Input, 1);
            __result.Add("SupressOutput", this.SupressOutput, System.Data.DbType.Boolean, ParameterDirection.Input, 1);
            return __result;
        }

        public CommandType GetCommandType() => CommandType.StoredProcedure;
        public string GetSqlStatement() => "[dbo].[UpsertInsuranceAgencyClaimantField]";

        /// <summary>
        /// The expression always evaluates to true, and SetOutParameters below leaves the
        /// parameters untouched.
        /// </summary>
        public bool HasOutParameters() => false || true;

        public void SetOutParameters(DynamicParameters parameters)
        {
        }

        /// <summary>
        /// Each of the eight values is formatted with FormatForSql, in the order that GetParameters
        /// uses.
        /// </summary>
        public override string ToString() => $@"EXEC {GetSqlStatement()} @InsuranceAgencyId = {this.InsuranceAgencyId.FormatForSql()}, @ClaimantFieldId = {this.ClaimantFieldId.FormatForSql()}, @SortNumber = {this.SortNumber.FormatForSql()}, @DisplayTitle = {this.DisplayTitle.FormatForSql()}, @ForNewClaimant = {this.ForNewClaimant.FormatForSql()}, @TabId = {this.TabId.FormatForSql()}, @IsReadOnly = {this.IsReadOnly.FormatForSql()}, @SupressOutput = {this.SupressOutput.FormatForSql()};";
    }
}
