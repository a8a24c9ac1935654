/*
 * Wraps [Routing].[Get_RoutingFileValues], which takes four inputs: two ids and two strings. The
 * constructor stores them, and GetParameters adds them as Dapper input parameters in the order
 * InsuranceAgencyId, CarrierProductId, RoutingActionCode, FileName. ToString lists them in that
 * same order as EXEC text.
 */
using System.Data;
using Dapper;

namespace TorsaRia.Seriate.Database.Primary.Commands.Routing;

public class Get_RoutingFileValues_Command : IDatabaseCommand
{
    public int? InsuranceAgencyId { get; }

    public int? CarrierProductId { get; }

    public string RoutingActionCode { get; }

    public string FileName { get; }

    public Get_RoutingFileValues_Command
        (
            int? insuranceAgencyId = null,
            int? carrierProductId = null,
            string routingActionCode = null,
            string fileName = null
        )
    {
        InsuranceAgencyId = insuranceAgencyId;
        CarrierProductId = carrierProductId;
        RoutingActionCode = routingActionCode;
        FileName = fileName;
    }

    public DynamicParameters GetParameters()
    {
        DynamicParameters parameters = new DynamicParameters();
        // The ids are Int32 of size 4, the action code is a string of size 100 and the file name a
        // string of size 500, the same widths the other file commands use for these names.
        parameters.Add("InsuranceAgencyId", InsuranceAgencyId, DbType.Int32, ParameterDirection.Input, size: 4);
        parameters.Add("CarrierProductId", CarrierProductId, DbType.Int32, ParameterDirection.Input, size: 4);
        parameters.Add("RoutingActionCode", RoutingActionCode, DbType.String, ParameterDirection.Input, size: 100);
        parameters.Add("FileName", FileName, DbType.String, ParameterDirection.Input, size: 500);
        return parameters;
    }

    public CommandType GetCommandType() => CommandType.StoredProcedure;

    public string GetSqlStatement() => "[Routing].[Get_RoutingFileValues]";

    public bool HasOutParameters() => true;

    public void SetOutParameters(DynamicParameters parameters)
    {

    }

    public override string ToString()
    {
        return $"EXEC {GetSqlStatement()} @InsuranceAgencyId = {InsuranceAgencyId.FormatForSql()}, @CarrierProductId = {CarrierProductId.FormatForSql()}, @RoutingActionCode = {RoutingActionCode.FormatForSql()}, @FileName = {FileName.FormatForSql()};";
    }
}
