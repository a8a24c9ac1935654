/*
 * Packages one call of [dbo].[UpsertClaimantCoverageType] with six optional values: coverage name
 * and display text strings, an agency id, an active flag, a carrier product id and a product type
 * id. Construction fixes the values in get-only properties. GetParameters turns them into Dapper
 * input parameters with explicit types and sizes, GetCommandType and GetSqlStatement name the
 * procedure to run, and ToString prints the same call as an EXEC statement.
 */
using Dapper;
using TorsaRia.Seriate.Database.Primary.Types;
using System;
using System.Data;

namespace TorsaRia.Seriate.Database.Primary.Commands.dbo
{
    public class UpsertClaimantCoverageType_Command : IDatabaseCommand
    {
        public string CoverageName { get; }
        public string DisplayText { get; }
        public int? InsuranceAgencyId { get; }
        public bool? IsActive { get; }
        public int? CarrierProductId { get; }
        public int? ProductTypeId { get; }

        /// <summary>
        /// InsuranceAgencyId, CarrierProductId and ProductTypeId are all int?, so swapping them in
        /// a positional call still compiles. Named arguments keep the three apart.
        /// </summary>
        public UpsertClaimantCoverageType_Command(string coverageName = null, string displayText = null, int? insuranceAgencyId = null, bool? isActive = null, int? carrierProductId = null, int? productTypeId = null)
        {
            this.CoverageName = coverageName;
            this.DisplayText = displayText;
            this.InsuranceAgencyId = insuranceAgencyId;
            this.IsActive = isActive;
            this.CarrierProductId = carrierProductId;
            this.ProductTypeId = productTypeId;
        }

        public DynamicParameters GetParameters()
        {
            var parameters = new DynamicParameters();

            // The two strings are declared with different sizes, 250 for CoverageName and 300 for
            // DisplayText. A change to either length has to be mirrored here.
            parameters.Add("CoverageName", CoverageName, DbType.String, ParameterDirection.Input, 250);
            parameters.Add("DisplayText", DisplayText, DbType.String, ParameterDirection.Input, 300);
            parameters.Add("InsuranceAgencyId", InsuranceAgencyId, DbType.Int32, ParameterDirection.Input, 4);
            parameters.Add("IsActive", IsActive, DbType.Boolean, ParameterDirection.Input, 1);
            parameters.Add("CarrierProductId", CarrierProductId, DbType.Int32, ParameterDirection.Input, 4);
            parameters.Add("ProductTypeId", ProductTypeId, DbType.Int32, ParameterDirection.Input, 4);

            return parameters;
        }

        public CommandType GetCommandType()
        {
            return CommandType.StoredProcedure;
        }

        public string GetSqlStatement()
        {
            return "[dbo].[UpsertClaimantCoverageType]";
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
            return $"EXEC {GetSqlStatement()} @CoverageName = {CoverageName.FormatForSql()}, @DisplayText = {DisplayText.FormatForSql()}, @InsuranceAgencyId = {InsuranceAgencyId.FormatForSql()}, @IsActive = {IsActive.FormatForSql()}, @CarrierProductId = {CarrierProductId.FormatForSql()}, @ProductTypeId = {ProductTypeId.FormatForSql()};";
        }
    }
}
