// AUTO-GENERATED code.  DO NOT MODIFY.

using System.Data;
using Dapper;
using TorsaRia.Seriate.Database;

namespace TorsaRia.Seriate.Database.Primary.Commands.dbo
{
    /// <summary>
    /// EXEC Upsert_InsuranceAgencyCustomDropDownData @InsuranceAgencyId, @ClaimantFieldId, @Text, @SortOrder, @Enabled
    /// </summary>
    public class Upsert_InsuranceAgencyCustomDropDownData_Command : IDatabaseCommand
    {
        #region Private Fields
        
        private readonly int? _SortOrder;
        private readonly bool? _Enabled;
        
        #endregion // Private Fields

        // @InsuranceAgencyId: int
        public int? InsuranceAgencyId { get; }
        // @ClaimantFieldId: int
        public int? ClaimantFieldId { get; }
        // @Text: varchar(50)
        public string? Text { get; }
        // @SortOrder: int
        public int? SortOrder => _SortOrder;
        // @Enabled: bit
        public bool? Enabled => _Enabled;
        
        /// <param name="insuranceAgencyId">Database type: int</param>
        /// <param name="claimantFieldId">Database type: int</param>
        /// <param name="text">Database type: varchar(50)</param>
        /// <param name="sortOrder">Database type: int</param>
        /// <param name="enabled">Database type: bit</param>
        public Upsert_InsuranceAgencyCustomDropDownData_Command(int? insuranceAgencyId = null, int? claimantFieldId = null, string? text = null, int? sortOrder = null, bool? enabled = null)
        {
            InsuranceAgencyId = insuranceAgencyId;
            ClaimantFieldId = claimantFieldId;
            Text = text;
            _SortOrder = sortOrder;
            _Enabled = enabled;
        }
        
        public DynamicParameters GetParameters()
        {
            var parameters = new DynamicParameters();
            parameters.Add("InsuranceAgencyId", InsuranceAgencyId, System.Data.DbType.Int32, null, 4, null, null);
            parameters.Add("ClaimantFieldId", ClaimantFieldId, System.Data.DbType.Int32, null, 4, null, null);
            parameters.Add("Text", Text, System.Data.DbType.String, null, 50, null, null);
            parameters.Add("SortOrder", _SortOrder, System.Data.DbType.Int32, null, 4, null, null);
            parameters.Add("Enabled", _Enabled, System.Data.DbType.Boolean, null, 1, null, null);
            return parameters;
        }
        
        public CommandType GetCommandType() => CommandType.StoredProcedure;
        
        public string GetSqlStatement() => "[dbo].[Upsert_InsuranceAgencyCustomDropDownData]";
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
            return $"EXEC {GetSqlStatement()} @InsuranceAgencyId = {InsuranceAgencyId.FormatForSql()}, @ClaimantFieldId = {ClaimantFieldId.FormatForSql()}, @Text = {Text.FormatForSql()}, @SortOrder = {_SortOrder.FormatForSql()}, @Enabled = {_Enabled.FormatForSql()};";
        }
    }
}
