// AUTO-GENERATED code.  DO NOT MODIFY.

using System.Data;
using Dapper;
using TorsaRia.Seriate.Database;

namespace TorsaRia.Seriate.Database.Primary.Commands.dbo
{
    /// <summary>
    /// EXEC Upsert_InsuranceAgencyClaimantField @InsuranceAgencyId, @ClaimantFieldId, @SortNumber, @DisplayTitle, @ForNewClaimant, @TabId, @IsReadOnly, @SuppressOutput
    /// </summary>
    public class Upsert_InsuranceAgencyClaimantField_Command : IDatabaseCommand
    {
        #region Private Fields
        
        private readonly byte? _SortNumber;
        private readonly bool? _ForNewClaimant;
        private readonly bool? _IsReadOnly;
        private readonly bool? _SuppressOutput;
        
        #endregion // Private Fields

        // @InsuranceAgencyId: int
        public int? InsuranceAgencyId { get; }
        // @ClaimantFieldId: int
        public int? ClaimantFieldId { get; }
        // @SortNumber: tinyint
        public byte? SortNumber => _SortNumber;
        // @DisplayTitle: nvarchar(255)
        public string? DisplayTitle { get; }
        // @ForNewClaimant: bit
        public bool? ForNewClaimant => _ForNewClaimant;
        // @TabId: int
        public int? TabId { get; }
        // @IsReadOnly: bit
        public bool? IsReadOnly => _IsReadOnly;
        // @SuppressOutput: bit
        public bool? SuppressOutput => _SuppressOutput;
        
        /// <param name="insuranceAgencyId">Database type: int</param>
        /// <param name="claimantFieldId">Database type: int</param>
        /// <param name="sortNumber">Database type: tinyint</param>
        /// <param name="displayTitle">Database type: nvarchar(255)</param>
        /// <param name="forNewClaimant">Database type: bit</param>
        /// <param name="tabId">Database type: int</param>
        /// <param name="isReadOnly">Database type: bit</param>
        /// <param name="suppressOutput">Database type: bit</param>
        public Upsert_InsuranceAgencyClaimantField_Command(int? insuranceAgencyId = null, int? claimantFieldId = null, byte? sortNumber = null, string? displayTitle = null, bool? forNewClaimant = null, int? tabId = null, bool? isReadOnly = null, bool? suppressOutput = null)
        {
            InsuranceAgencyId = insuranceAgencyId;
            ClaimantFieldId = claimantFieldId;
            _SortNumber = sortNumber;
            DisplayTitle = displayTitle;
            _ForNewClaimant = forNewClaimant;
            TabId = tabId;
            _IsReadOnly = isReadOnly;
            _SuppressOutput = suppressOutput;
        }
        
        public DynamicParameters GetParameters()
        {
            var parameters = new DynamicParameters();
            parameters.Add("InsuranceAgencyId", InsuranceAgencyId, System.Data.DbType.Int32, null, 4, null, null);
            parameters.Add("ClaimantFieldId", ClaimantFieldId, System.Data.DbType.Int32, null, 4, null, null);
            parameters.Add("SortNumber", _SortNumber, System.Data.DbType.Byte, null, 1, null, null);
            parameters.Add("DisplayTitle", DisplayTitle, System.Data.DbType.String, null, 510, null, null);
            parameters.Add("ForNewClaimant", _ForNewClaimant, System.Data.DbType.Boolean, null, 1, null, null);
            parameters.Add("TabId", TabId, System.Data.DbType.Int32, null, 4, null, null);
            parameters.Add("IsReadOnly", _IsReadOnly, System.Data.DbType.Boolean, null, 1, null, null);
            parameters.Add("SuppressOutput", _SuppressOutput, System.Data.DbType.Boolean, null, 1, null, null);
            return parameters;
        }
        
        public CommandType GetCommandType() => CommandType.StoredProcedure;
        
        public string GetSqlStatement() => "[dbo].[Upsert_InsuranceAgencyClaimantField]";
        #region Out Parameter Members
        
        /// <summary>
        /// Returns a value indicating if this command has any parameters which are declared for OUTPUT
        /// </summary>
        public bool HasOutParameters() => true;
        
        /// <summary>
        /// Use in conjuction with the Seriate.ExecuteWithResultsAsync(...) methods.
        /// </summary>
        /// <param name="parameters">The same DynamicParameters instance created by
        /// this command which has also been passed to one of the ExecuteWithResultsAsync
        /// methods.</param>
        public void SetOutParameters(DynamicParameters parameters)
        {
        }
        #endregion // Out Parameter Members
        
        public override string ToString()
        {
            return $"EXEC {GetSqlStatement()} @InsuranceAgencyId = {InsuranceAgencyId.FormatForSql()}, @ClaimantFieldId = {ClaimantFieldId.FormatForSql()}, @SortNumber = {_SortNumber.FormatForSql()}, @DisplayTitle = {DisplayTitle.FormatForSql()}, @ForNewClaimant = {_ForNewClaimant.FormatForSql()}, @TabId = {TabId.FormatForSql()}, @IsReadOnly = {_IsReadOnly.FormatForSql()}, @SuppressOutput = {_SuppressOutput.FormatForSql()};";
        }
    }
}
