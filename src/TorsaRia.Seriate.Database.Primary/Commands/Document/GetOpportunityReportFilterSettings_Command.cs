/*
 * Packages a call to [Document].[GetOpportunityReportFilterSettings] with two optional filters, an
 * agency id and a carrier product id. The values are set once in the constructor and turned into a
 * new Dapper parameter set on each GetParameters call. ToString echoes the same call as EXEC text.
 */
using Dapper;
using TorsaRia.Seriate.Database.Primary.Commands;
using System;
using System.Data;


namespace TorsaRia.Seriate.Database.Primary.Commands.Document
{
    /*
	CREATE procedure [Document].[GetOpportunityReportFilterSettings]
		@InsuranceAgencyId int=NULL,
		@CarrierProductId int = NULL
    */
    public class GetOpportunityReportFilterSettings_Command : IDatabaseCommand
    {
    public System.Nullable<System.Int32> InsuranceAgencyId { get; }
    public System.Nullable<System.Int32> CarrierProductId { get; }

        public GetOpportunityReportFilterSettings_Command(System.Nullable<System.Int32> insuranceAgencyId = default, System.Nullable<System.Int32> carrierProductId = default)
        {
            InsuranceAgencyId = insuranceAgencyId;
            CarrierProductId = carrierProductId;
        }

        public DynamicParameters GetParameters()
        {
            var parameters = new DynamicParameters();
            // Both ids are always added, each as a 4-byte Int32; a null id is passed along rather
            // than dropped from the set.
            parameters.Add("InsuranceAgencyId", InsuranceAgencyId, DbType.Int32, size: 4);
            parameters.Add("CarrierProductId", CarrierProductId, DbType.Int32, size: 4);
            return parameters;
        }

        public CommandType GetCommandType() => CommandType.StoredProcedure;

        public string GetSqlStatement() => "[Document].[GetOpportunityReportFilterSettings]";

        public bool HasOutParameters() => true;

        public void SetOutParameters(DynamicParameters parameters)
        {
        }

        public override string ToString()
        {
	// Keeps the same names and order as GetParameters, so the printed statement mirrors what is
	// bound.
	return $"EXEC {GetSqlStatement()} @InsuranceAgencyId = {InsuranceAgencyId.FormatForSql()}, @CarrierProductId = {CarrierProductId.FormatForSql()};";
        }
    }
}
