/*
 * Wraps a call to [dbo].[Update_ClaimantCoverageType] that carries seven values: an id, two text
 * fields, an active flag and three related ids. The constructor stores each value in a get-only
 * property. GetParameters maps each property to a Dapper parameter with an explicit type and size.
 * GetCommandType and GetSqlStatement name the procedure to run. ToString renders the same values
 * as EXEC text, formatting each value through a generic helper chosen by its type.
 */
using TorsaRia.Seriate.Database;
using TorsaRia.Seriate.Database.Primary;
using System;
using System.Data;
using Dapper;
namespace TorsaRia.Seriate.Database.Primary.Commands.dbo
{
    public class Update_ClaimantCoverageType_Command : IDatabaseCommand
    {
        /// <summary>
        /// All seven arguments are optional and default to null. Any value left out is still bound,
        /// as a database null, rather than being dropped from the call.
        /// </summary>
        public Update_ClaimantCoverageType_Command(int? claimantCoverageTypeId = null,  string coverageName = null,  string displayText = null,  bool? isActive = null,  int? insuranceAgencyId = null,  int? carrierProductId = null,  int? productTypeId = null)
        {
            this.ClaimantCoverageTypeId = claimantCoverageTypeId;
            this.CoverageName = coverageName;
            this.DisplayText = displayText;
            this.IsActive = isActive;
            this.InsuranceAgencyId = insuranceAgencyId;
            this.CarrierProductId = carrierProductId;
            this.ProductTypeId = productTypeId;
        }

        public int? ClaimantCoverageTypeId { get; }

        public string CoverageName { get; }

        public string DisplayText { get; }

        public bool? IsActive { get; }

        public int? InsuranceAgencyId { get; }

        public int? CarrierProductId { get; }

        public int? ProductTypeId { get; }

        public DynamicParameters GetParameters()
        {
            var parameters = new DynamicParameters();
            // Int32 parameters here and below declare size 4, the byte width of the type.
            parameters.Add(name: "ClaimantCoverageTypeId", value: ClaimantCoverageTypeId, dbType: DbType.Int32,direction: null, size: 4,precision: null, scale: null);
            // CoverageName is declared with length 1000.
            parameters.Add(name: "CoverageName", value: CoverageName, dbType: DbType.String,direction: null, size: 1000,precision: null, scale: null);
            // DisplayText is declared with length 1200, wider than CoverageName.
            parameters.Add(name: "DisplayText", value: DisplayText, dbType: DbType.String,direction: null, size: 1200,precision: null, scale: null);
            // The nullable bool maps to DbType.Boolean with size 1. A null IsActive is sent as a
            // database null, not as false.
            parameters.Add(name: "IsActive", value: IsActive, dbType: DbType.Boolean,direction: null, size: 1,precision: null, scale: null);
            parameters.Add(name: "InsuranceAgencyId", value: InsuranceAgencyId, dbType: DbType.Int32,direction: null, size: 4,precision: null, scale: null);
            parameters.Add(name: "CarrierProductId", value: CarrierProductId, dbType: DbType.Int32,direction: null, size: 4,precision: null, scale: null);
            // ProductTypeId is the last of seven parameters. The order here matches the order used
            // in ToString.
            parameters.Add(name: "ProductTypeId", value: ProductTypeId, dbType: DbType.Int32,direction: null, size: 4,precision: null, scale: null);
            return parameters;
        }
        public CommandType GetCommandType() => CommandType.StoredProcedure;
        public string GetSqlStatement() => "[dbo].[Update_ClaimantCoverageType]";
        /// <summary>
        /// Reports true even though no parameter above is declared with an output direction.
        /// </summary>
        public bool HasOutParameters() => true;
        public void SetOutParameters(DynamicParameters parameters) { }
        public override string ToString()
        {
            // Uses FormatForSql<int> for the four ids, FormatForSql<string> for the two text
            // fields and FormatForSql<bool> for IsActive, so each value is formatted according to
            // its declared type.
            return $"EXEC {GetSqlStatement()} @ClaimantCoverageTypeId = {DapperCommandExtensions.FormatForSql<int>(ClaimantCoverageTypeId)}, @CoverageName = {DapperCommandExtensions.FormatForSql<string>(CoverageName)}, @DisplayText = {DapperCommandExtensions.FormatForSql<string>(DisplayText)}, @IsActive = {DapperCommandExtensions.FormatForSql<bool>(IsActive)}, @InsuranceAgencyId = {DapperCommandExtensions.FormatForSql<int>(InsuranceAgencyId)}, @CarrierProductId = {DapperCommandExtensions.FormatForSql<int>(CarrierProductId)}, @ProductTypeId = {DapperCommandExtensions.FormatForSql<int>(ProductTypeId)};";
        }
    }
}
