/*
 * Wraps a call to [Document].[getDefaultOpportunityReportFilterForInsuranceAgency], which takes
 * two optional integer filters: an insurance agency id and a carrier product id. The lowercase
 * leading letter in the class name matches the procedure name exactly as GetSqlStatement returns
 * it. Values fixed in the constructor flow into GetParameters for Dapper and into ToString for the
 * equivalent EXEC text, in the same order in both.
 */
using System.Data;
using Dapper;
using TorsaRia.Seriate.Database.Common;

namespace TorsaRia.Seriate.Database.Primary.Commands.Document
{
    /// <summary>
    ///     Usage: EXEC Document.getDefaultOpportunityReportFilterForInsuranceAgency @InsuranceAgencyId = NULL, @CarrierProductId = NULL;
    /// </summary>
    public class getDefaultOpportunityReportFilterForInsuranceAgency_Command : IDatabaseCommand
    {
        /// <summary>
        ///     Optional filter on specific Insurance Agency.
        /// </summary>
        public int? InsuranceAgencyId { get; }

        /// <summary>
        ///     Optional filter on specific Carrier Product.
        /// </summary>
        public int? CarrierProductId { get; }

        public getDefaultOpportunityReportFilterForInsuranceAgency_Command(int? insuranceAgencyId = default, int? carrierProductId = default)
        {
            this.InsuranceAgencyId = insuranceAgencyId;
            this.CarrierProductId = carrierProductId;
        }

        /// <summary>
        ///     Gets the parameters for <see cref="getDefaultOpportunityReportFilterForInsuranceAgency_Command" />
        /// </summary>
        /// <returns></returns>
        public DynamicParameters GetParameters()
        {
            var parameters = new DynamicParameters();

            // Both ids are declared as 4-byte Int32 values, and null properties become database
            // NULLs.
            parameters.Add("InsuranceAgencyId", this.InsuranceAgencyId, DbType.Int32, size: 4);
            parameters.Add("CarrierProductId", this.CarrierProductId, DbType.Int32, size: 4);

            return parameters;
        }

        public CommandType GetCommandType()
        {
            return CommandType.StoredProcedure;
        }

        public string GetSqlStatement()
        {
            // The bracketed schema and procedure name keep the lowercase "get" so the text is the
            // exact procedure name.
            return "[Document].[getDefaultOpportunityReportFilterForInsuranceAgency]";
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
            // Lists the same two parameters as GetParameters, in the same order.
            return $"EXEC {GetSqlStatement()} @InsuranceAgencyId = {InsuranceAgencyId.FormatForSql()}, @CarrierProductId = {CarrierProductId.FormatForSql()};";
        }
    }
}
