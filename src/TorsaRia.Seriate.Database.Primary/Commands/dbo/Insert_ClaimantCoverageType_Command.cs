/*
 * Builds one call to the stored procedure [dbo].[Insert_ClaimantCoverageType] with six optional
 * values fixed at construction. GetParameters hands them to Dapper as typed inputs, and
 * GetCommandType and GetSqlStatement identify the procedure to run. ToString writes the matching
 * EXEC line using FormatForSql.
 */
using System.Data;

namespace TorsaRia.Seriate.Database.Primary.Commands.dbo
{
    /// <summary>
    /// Insert a new coverage type for that carrier. This will allow business logic to fire.
    /// </summary>
    public class Insert_ClaimantCoverageType_Command : IDatabaseCommand
    {
        public string CoverageName { get; }

        public string DisplayText { get; }

        /// <summary>
        /// True == can be used to process a cadence. False == Inactive coverage type.
        /// </summary>
        public bool? IsActive { get; }

        public int? InsuranceAgencyId { get; }

        /// <summary>
        /// OPTIONAL
        /// </summary>
        public int? CarrierProductId { get; }

        /// <summary>
        /// What dependent view table does this claim share (100s - Annuties, 200s - Life Insurance, 300s - Health, *00s - CLAIM_MULTIPLE_CLAIM_DEFINITION, 900s - Legacy)
        /// </summary>
        public int? ProductTypeId { get; }

        /// <summary>
        /// All six arguments default to null. CarrierProductId is the one the type documents as
        /// optional, yet the constructor makes every value optional in the same way.
        /// </summary>
        public Insert_ClaimantCoverageType_Command(string coverageName = null, string displayText = null, bool? isActive = null, int? insuranceAgencyId = null, int? carrierProductId = null, int? productTypeId = null)
        {
            CoverageName = coverageName;
            DisplayText = displayText;
            IsActive = isActive;
            InsuranceAgencyId = insuranceAgencyId;
            CarrierProductId = carrierProductId;
            ProductTypeId = productTypeId;
        }

        public Dapper.DynamicParameters GetParameters()
        {
            var pDynamicParameters = new Dapper.DynamicParameters();
            // CoverageName and DisplayText are declared with lengths of 1000 and 1200, so the
            // display text may be longer than the name.
            pDynamicParameters.Add("CoverageName", CoverageName, dbType: DbType.String, direction: ParameterDirection.Input, size: 1000);
            pDynamicParameters.Add("DisplayText", DisplayText, dbType: DbType.String, direction: ParameterDirection.Input, size: 1200);
            // IsActive is a nullable Boolean, so it can be true, false or null, and null is sent
            // as a database null rather than as false.
            pDynamicParameters.Add("IsActive", IsActive, dbType: DbType.Boolean, direction: ParameterDirection.Input, size: 1);
            pDynamicParameters.Add("InsuranceAgencyId", InsuranceAgencyId, dbType: DbType.Int32, direction: ParameterDirection.Input, size: 4);
            pDynamicParameters.Add("CarrierProductId", CarrierProductId, dbType: DbType.Int32, direction: ParameterDirection.Input, size: 4);
            // ProductTypeId is passed as a plain Int32, and the hundreds ranges described on the
            // property are not checked here. For example, 250 is sent as is.
            pDynamicParameters.Add("ProductTypeId", ProductTypeId, dbType: DbType.Int32, direction: ParameterDirection.Input, size: 4);

            return pDynamicParameters;
        }

        public CommandType GetCommandType()
        {
            return CommandType.StoredProcedure;
        }

        public string GetSqlStatement()
        {
            return $"[dbo].[Insert_ClaimantCoverageType]";
        }

        public bool HasOutParameters()
        {
            return true;
        }

        public void SetOutParameters(Dapper.DynamicParameters parameters)
        {
        }

        public override string ToString()
        {
            // The EXEC line uses the same order and names as GetParameters, each prefixed with @.
            return $"EXEC {GetSqlStatement()} @CoverageName = {CoverageName.FormatForSql()}, @DisplayText = {DisplayText.FormatForSql()}, @IsActive = {IsActive.FormatForSql()}, @InsuranceAgencyId = {InsuranceAgencyId.FormatForSql()}, @CarrierProductId = {CarrierProductId.FormatForSql()}, @ProductTypeId = {ProductTypeId.FormatForSql()};";
        }
    }
}
