/*
 * Describes a call to [Claimant].[Get_ClaimantCarrierProductAddOnFeature] that takes claimant
 * carrier product, add-on feature and insurance agency ids. All three are optional and are fixed
 * at construction. GetParameters turns them into Int32 Dapper parameters on each call, and
 * ToString renders the matching EXEC line with the same names in the same order.
 */
using System;
using Dapper;
using System.Data;

namespace TorsaRia.Seriate.Database.Primary.Commands.Claimant
{
    public class Get_ClaimantCarrierProductAddOnFeature_Command : IDatabaseCommand
    {
        /// <summary>[@ClaimantCarrierProductId, int]</summary>
        public int? ClaimantCarrierProductId { get; }

        /// <summary>[@AddOnFeatureId, int]</summary>
        public int? AddOnFeatureId { get; }

        /// <summary>[@InsuranceAgencyId, int]</summary>
        public int? InsuranceAgencyId { get; }
        /// <summary>
        /// The arguments are positional in the order product, feature, agency, so new
        /// Get_ClaimantCarrierProductAddOnFeature_Command(5, 9) sets the first two ids and leaves
        /// InsuranceAgencyId null.
        /// </summary>
        public Get_ClaimantCarrierProductAddOnFeature_Command(int? claimantCarrierProductId = null, int? addOnFeatureId = null, int? insuranceAgencyId = null)
        {

            ClaimantCarrierProductId = claimantCarrierProductId;
            AddOnFeatureId = addOnFeatureId;
            InsuranceAgencyId = insuranceAgencyId;
        }

        public DynamicParameters GetParameters()
        {
            var p = new DynamicParameters();

            // All three Add calls run unconditionally, so ids left null still reach the procedure
            // as parameters.
            p.Add("ClaimantCarrierProductId", ClaimantCarrierProductId, DbType.Int32, size: 4);
            p.Add("AddOnFeatureId", AddOnFeatureId, DbType.Int32, size: 4);
            p.Add("InsuranceAgencyId", InsuranceAgencyId, DbType.Int32, size: 4);

            return p;
        }

        public CommandType GetCommandType() => CommandType.StoredProcedure;

        public string GetSqlStatement() => "[Claimant].[Get_ClaimantCarrierProductAddOnFeature]";

        public bool HasOutParameters() => true;

        public void SetOutParameters(DynamicParameters parameters)
        {
        
        }

        public override string ToString()
            => $"EXEC {GetSqlStatement()} @ClaimantCarrierProductId = {ClaimantCarrierProductId.FormatForSql()}, @AddOnFeatureId = {AddOnFeatureId.FormatForSql()}, @InsuranceAgencyId = {InsuranceAgencyId.FormatForSql()};";
    }
}
