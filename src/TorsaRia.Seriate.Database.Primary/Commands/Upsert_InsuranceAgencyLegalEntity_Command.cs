// AUTO-GENERATED code.  DO NOT MODIFY.

using System.Data;
using Dapper;
using TorsaRia.Seriate.Database;

namespace TorsaRia.Seriate.Database.Primary.Commands.dbo
{
    /// <summary>
    /// EXEC Upsert_InsuranceAgencyLegalEntity @LegalEntiyIdentifier, @InsuranceAgencyId, @LegalEntityName, @UOCompanyCode, @UOCompanyName, @IsActive, @AdminSystemId, @SupressOutput
    /// </summary>
    public class Upsert_InsuranceAgencyLegalEntity_Command : IDatabaseCommand
    {
        #region Private Fields
        
        private readonly bool? _IsActive;
        private readonly bool? _SupressOutput;
        
        #endregion // Private Fields

        // @LegalEntiyIdentifier: varchar(100)
        public string? LegalEntiyIdentifier { get; }
        // @InsuranceAgencyId: int
        public int? InsuranceAgencyId { get; }
        // @LegalEntityName: nvarchar(255)
        public string? LegalEntityName { get; }
        // @UOCompanyCode: varchar(20)
        public string? UOCompanyCode { get; }
        // @UOCompanyName: nvarchar(255)
        public string? UOCompanyName { get; }
        // @IsActive: bit
        public bool? IsActive => _IsActive;
        // @AdminSystemId: int
        public int? AdminSystemId { get; }
        // @SupressOutput: bit
        public bool? SupressOutput => _SupressOutput;
        
        /// <param name="legalEntiyIdentifier">Database type: varchar(100)</param>
        /// <param name="insuranceAgencyId">Database type: int</param>
        /// <param name="legalEntityName">Database type: nvarchar(255)</param>
        /// <param name="uOCompanyCode">Database type: varchar(20)</param>
        /// <param name="uOCompanyName">Database type: nvarchar(255)</param>
        /// <param name="isActive">Database type: bit</param>
        /// <param name="adminSystemId">Database type: int</param>
        /// <param name="supressOutput">Database type: bit</param>
        public Upsert_InsuranceAgencyLegalEntity_Command(string? legalEntiyIdentifier = null, int? insuranceAgencyId = null, string? legalEntityName = null, string? uOCompanyCode = null, string? uOCompanyName = null, bool? isActive = null, int? adminSystemId = null, bool? supressOutput = null)
        {
            LegalEntiyIdentifier = legalEntiyIdentifier;
            InsuranceAgencyId = insuranceAgencyId;
            LegalEntityName = legalEntityName;
            UOCompanyCode = uOCompanyCode;
            UOCompanyName = uOCompanyName;
            _IsActive = isActive;
            AdminSystemId = adminSystemId;
            _SupressOutput = supressOutput;
        }
        
        public DynamicParameters GetParameters()
        {
            var parameters = new DynamicParameters();
            parameters.Add("LegalEntiyIdentifier", LegalEntiyIdentifier, System.Data.DbType.String, null, 100, null, null);
            parameters.Add("InsuranceAgencyId", InsuranceAgencyId, System.Data.DbType.Int32, null, 4, null, null);
            parameters.Add("LegalEntityName", LegalEntityName, System.Data.DbType.String, null, 510, null, null);
            parameters.Add("UOCompanyCode", UOCompanyCode, System.Data.DbType.String, null, 40, null, null);
            parameters.Add("UOCompanyName", UOCompanyName, System.Data.DbType.String, null, 510, null, null);
            parameters.Add("IsActive", _IsActive, System.Data.DbType.Boolean, null, 1, null, null);
            parameters.Add("AdminSystemId", AdminSystemId, System.Data.DbType.Int32, null, 4, null, null);
            parameters.Add("SupressOutput", _SupressOutput, System.Data.DbType.Boolean, null, 1, null, null);
            return parameters;
        }
        
        public CommandType GetCommandType() => CommandType.StoredProcedure;
        
        public string GetSqlStatement() => "[dbo].[Upsert_InsuranceAgencyLegalEntity]";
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
            return $"EXEC {GetSqlStatement()} @LegalEntiyIdentifier = {LegalEntiyIdentifier.FormatForSql()}, @InsuranceAgencyId = {InsuranceAgencyId.FormatForSql()}, @LegalEntityName = {LegalEntityName.FormatForSql()}, @UOCompanyCode = {UOCompanyCode.FormatForSql()}, @UOCompanyName = {UOCompanyName.FormatForSql()}, @IsActive = {_IsActive.FormatForSql()}, @AdminSystemId = {AdminSystemId.FormatForSql()}, @SupressOutput = {_SupressOutput.FormatForSql()};";
        }
    }
}
