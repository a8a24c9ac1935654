/*
 * Builds a call to [Document].[getOpportunityReportFilterForLifeWaiverComparison] with four
 * optional integer filters: agency, case worker, life waiver comparison and carrier product. The
 * constructor stores them as read-only values. GetParameters adds all four to a new Dapper
 * parameter set as 4-byte Int32 values, in the order the procedure declares them. ToString prints
 * the same call as one EXEC line for display.
 */
using Dapper;
using TorsaRia.Seriate.Database.Primary.Commands;
using System;
using System.Data;


namespace TorsaRia.Seriate.Database.Primary.Commands.Document
{
    /*
	CREATE procedure [Document].[getOpportunityReportFilterForLifeWaiverComparison]
		@InsuranceAgencyId int = NULL,
		@CaseWorkerid int = NULL,
		@LifeWaiverComparisonId int = NULL,
		@CarrierProductId int = NULL
    */
    public class getOpportunityReportFilterForLifeWaiverComparison_Command : IDatabaseCommand
    {
        public System.Nullable<System.Int32> InsuranceAgencyId { get; }
        /// <summary>
        /// Spelled CaseWorkerid, with a lower-case final d, to match the procedure argument and the
        /// name added in GetParameters.
        /// </summary>
        public System.Nullable<System.Int32> CaseWorkerid { get; }
        public System.Nullable<System.Int32> LifeWaiverComparisonId { get; }
        public System.Nullable<System.Int32> CarrierProductId { get; }

        /// <summary>
        /// Every filter defaults to null, so callers can pass only the ones they need by name; the
        /// rest are still added as null entries.
        /// </summary>
        public getOpportunityReportFilterForLifeWaiverComparison_Command(System.Nullable<System.Int32> insuranceAgencyId = default, System.Nullable<System.Int32> caseWorkerid = default, System.Nullable<System.Int32> lifeWaiverComparisonId = default, System.Nullable<System.Int32> carrierProductId = default)
        {
            InsuranceAgencyId = insuranceAgencyId;
            CaseWorkerid = caseWorkerid;
            LifeWaiverComparisonId = lifeWaiverComparisonId;
            CarrierProductId = carrierProductId;
        }

        public DynamicParameters GetParameters()
        {
            var parameters = new DynamicParameters();
            parameters.Add("InsuranceAgencyId", InsuranceAgencyId, DbType.Int32, size: 4);
            parameters.Add("CaseWorkerid", CaseWorkerid, DbType.Int32, size: 4);
            parameters.Add("LifeWaiverComparisonId", LifeWaiverComparisonId, DbType.Int32, size: 4);
            parameters.Add("CarrierProductId", CarrierProductId, DbType.Int32, size: 4);
            return parameters;
        }

        public CommandType GetCommandType() => CommandType.StoredProcedure;

        public string GetSqlStatement() => "[Document].[getOpportunityReportFilterForLifeWaiverComparison]";

        public bool HasOutParameters() => true;

        /// <summary>
        /// Empty, because all four parameters are inputs.
        /// </summary>
        public void SetOutParameters(DynamicParameters parameters)
        {
        }

        public override string ToString()
        {
	return $"EXEC {GetSqlStatement()} @InsuranceAgencyId = {InsuranceAgencyId.FormatForSql()}, @CaseWorkerid = {CaseWorkerid.FormatForSql()}, @LifeWaiverComparisonId = {LifeWaiverComparisonId.FormatForSql()}, @CarrierProductId = {CarrierProductId.FormatForSql()};";
        }
    }
}
