/*
 * Wraps one call to [dbo].[GetPcfsNeedingOpportunityReportByInsuranceAgencyAndCarrierProduct] with
 * an insurance agency id and a carrier product id, both optional and fixed at construction.
 * GetParameters sends them as Int32 arguments, and ToString writes them into an EXEC line for
 * logs.
 */
using System.Data;
namespace TorsaRia.Seriate.Database.Primary.Commands.dbo
{
    /// <summary>
    /// This wraps the stored procedure
    /// [dbo].[GetPcfsNeedingOpportunityReportByInsuranceAgencyAndCarrierProduct].
    /// </summary>
    public class GetPcfsNeedingOpportunityReportByInsuranceAgencyAndCarrierProduct_Command : IDatabaseCommand
    {
        #region Properties
        public int? InsuranceAgencyId { get; }
        public int? CarrierProductId { get; }
        #endregion
        #region Constructor
        public GetPcfsNeedingOpportunityReportByInsuranceAgencyAndCarrierProduct_Command(
            int? insuranceAgencyId = null, 
            int? carrierProductId = null)
        {
            InsuranceAgencyId = insuranceAgencyId;
            CarrierProductId = carrierProductId;
        }
        #endregion
        #region Data Access Methods
        /// <summary>
        /// Builds a new DynamicParameters on each call, so the same command can be executed
        /// repeatedly without parameters from an earlier run carrying over.
        /// </summary>
        public Dapper.DynamicParameters GetParameters()
        {
            var parameters = new Dapper.DynamicParameters();
            parameters.Add("InsuranceAgencyId", InsuranceAgencyId, DbType.Int32, null, 4);
            parameters.Add("CarrierProductId", CarrierProductId, DbType.Int32, null, 4);
            return parameters;
        }
        public CommandType GetCommandType()
            => CommandType.StoredProcedure;
        public string GetSqlStatement()
            => "[dbo].[GetPcfsNeedingOpportunityReportByInsuranceAgencyAndCarrierProduct]";
        public bool HasOutParameters() => true;
        public void SetOutParameters(Dapper.DynamicParameters parameters) { }
        #endregion
        #region String Conversion (for logging)
        /// <summary>
        /// Keep these names in step with GetParameters when a parameter is added or renamed, since
        /// nothing ties the two together.
        /// </summary>
        public override string ToString()
            => $"EXEC {GetSqlStatement()} " +
            $"@InsuranceAgencyId = {InsuranceAgencyId.FormatForSql()}, " +
            $"@CarrierProductId = {CarrierProductId.FormatForSql()};";
        #endregion
    }
}
