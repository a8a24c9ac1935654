/*
 * Carries one routing-history row's values into the [Routing].[Create_RoutingHistoryRecord] stored
 * procedure through the IDatabaseCommand shape. The constructor fixes all five values.
 * GetParameters turns them into Dapper input parameters, and GetCommandType and GetSqlStatement
 * tell the runner to call the procedure by name. ToString renders an EXEC line with the same
 * values in the same order.
 */
using System;
using System.Data;
using Dapper;

namespace TorsaRia.Seriate.Database.Primary.Commands.Routing;

public class Create_RoutingHistoryRecord_Command : IDatabaseCommand
{
    public int? ClaimantId { get; }

    public DateTime? DateCreated { get; }

    public string RoutingInput { get; }

    public string RoutingAudit { get; }

    public int? ResultCaseworkerId { get; }

    /// <summary>
    /// Every argument defaults to null, so any value left out is passed to the procedure as a null
    /// parameter rather than rejected here.
    /// </summary>
    public Create_RoutingHistoryRecord_Command
        (
            int? claimantId = null,
            DateTime? dateCreated = null,
            string routingInput = null,
            string routingAudit = null,
            int? resultCaseworkerId = null
        )
    {
        ClaimantId = claimantId;
        DateCreated = dateCreated;
        RoutingInput = routingInput;
        RoutingAudit = routingAudit;
        ResultCaseworkerId = resultCaseworkerId;
    }

    public DynamicParameters GetParameters()
    {
        DynamicParameters parameters = new DynamicParameters();
        parameters.Add("ClaimantId", ClaimantId, DbType.Int32, ParameterDirection.Input, size: 4);
        parameters.Add("DateCreated", DateCreated, DbType.DateTime, ParameterDirection.Input, size: 8);
        // Both text values are declared as DbType.String with size 8000, while the two ids use
        // Int32 with size 4 and the date uses DateTime with size 8.
        parameters.Add("RoutingInput", RoutingInput, DbType.String, ParameterDirection.Input, size: 8000);
        parameters.Add("RoutingAudit", RoutingAudit, DbType.String, ParameterDirection.Input, size: 8000);
        parameters.Add("ResultCaseworkerId", ResultCaseworkerId, DbType.Int32, ParameterDirection.Input, size: 4);
        return parameters;
    }

    public CommandType GetCommandType() => CommandType.StoredProcedure;

    public string GetSqlStatement() => "[Routing].[Create_RoutingHistoryRecord]";

    public bool HasOutParameters() => true;

    public void SetOutParameters(DynamicParameters parameters)
    {

    }

    public override string ToString()
    {
        return $"EXEC {GetSqlStatement()} @ClaimantId = {ClaimantId.FormatForSql()}, @DateCreated = {DateCreated.FormatForSql()}, @RoutingInput = {RoutingInput.FormatForSql()}, @RoutingAudit = {RoutingAudit.FormatForSql()}, @ResultCaseworkerId = {ResultCaseworkerId.FormatForSql()};";
    }
}
