/*
 * Wraps [Routing].[Get_RoutingFileTypes] with an insurance agency id and a routing action code. It
 * uses exactly the parameter names, types and sizes of Get_RoutingFileLayout_Command; only the
 * procedure named by GetSqlStatement differs.
 */
using System.Data;
using Dapper;

namespace TorsaRia.Seriate.Database.Primary.Commands.Routing;

public class Get_RoutingFileTypes_Command : IDatabaseCommand
{
    public int? InsuranceAgencyId { get; }

    public string RoutingActionCode { get; }

    /// <summary>
    /// Named arguments let a caller pass only one value. For example, new
    /// Get_RoutingFileTypes_Command(routingActionCode: code) leaves InsuranceAgencyId null, and
    /// that null is still sent as a parameter.
    /// </summary>
    public Get_RoutingFileTypes_Command
        (
            int? insuranceAgencyId = null,
            string routingActionCode = null
        )
    {
        InsuranceAgencyId = insuranceAgencyId;
        RoutingActionCode = routingActionCode;
    }

    public DynamicParameters GetParameters()
    {
        DynamicParameters parameters = new DynamicParameters();
        parameters.Add("InsuranceAgencyId", InsuranceAgencyId, DbType.Int32, ParameterDirection.Input, size: 4);
        parameters.Add("RoutingActionCode", RoutingActionCode, DbType.String, ParameterDirection.Input, size: 100);
        return parameters;
    }

    public CommandType GetCommandType() => CommandType.StoredProcedure;

    public string GetSqlStatement() => "[Routing].[Get_RoutingFileTypes]";

    public bool HasOutParameters() => true;

    public void SetOutParameters(DynamicParameters parameters)
    {

    }

    public override string ToString()
    {
        return $"EXEC {GetSqlStatement()} @InsuranceAgencyId = {InsuranceAgencyId.FormatForSql()}, @RoutingActionCode = {RoutingActionCode.FormatForSql()};";
    }
}
