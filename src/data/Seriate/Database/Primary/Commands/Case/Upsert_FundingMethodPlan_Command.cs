/*
 * Wraps a call to [Case].[Upsert_FundingMethodPlan] in the same shape as the other upsert
 * commands. It has five read-only inputs, each null when left out, and a FundingMethodPlanId that
 * is sent and returned through one InputOutput parameter. GetParameters builds the Dapper
 * parameters, and SetOutParameters must receive that same object after execution to copy the
 * returned id.
 */
using Dapper;
using TorsaRia.Seriate.Database.Primary;
using System;
using System.Data;

namespace TorsaRia.Seriate.Database.Primary.Commands.Case;

public class Upsert_FundingMethodPlan_Command : IDatabaseCommand
{
    public Upsert_FundingMethodPlan_Command(
        int? caseId = default,
        string fundingMethod = default,
        string planNumber = default,
        DateTime? effectiveDate = default,
        DateTime? termedDate = default,
        int? fundingMethodPlanId = default)
    {
        CaseId = caseId;
        FundingMethod = fundingMethod;
        PlanNumber = planNumber;
        EffectiveDate = effectiveDate;
        TermedDate = termedDate;
        FundingMethodPlanId = fundingMethodPlanId;
    }

    public int? CaseId { get; }

    public string FundingMethod { get; }

    public string PlanNumber { get; }

    public DateTime? EffectiveDate { get; }

    public DateTime? TermedDate { get; }

    /// <summary>
    /// Settable only within the assembly. SetOutParameters replaces the constructor's value with
    /// the one the procedure returns.
    /// </summary>
    public int? FundingMethodPlanId { get; internal set; }

    public DynamicParameters GetParameters()
    {
        var parameters = new DynamicParameters();
        parameters.Add("CaseId", this.CaseId, DbType.Int32, ParameterDirection.Input, 4, null, null);
        // FundingMethod and PlanNumber are each declared with a length of 2 characters.
        parameters.Add("FundingMethod", this.FundingMethod, DbType.String, ParameterDirection.Input, 2, null, null);
        parameters.Add("PlanNumber", this.PlanNumber, DbType.String, ParameterDirection.Input, 2, null, null);
        parameters.Add("EffectiveDate", this.EffectiveDate, DbType.DateTime, ParameterDirection.Input, 8, null, null);
        parameters.Add("TermedDate", this.TermedDate, DbType.DateTime, ParameterDirection.Input, 8, null, null);
        parameters.Add("FundingMethodPlanId", this.FundingMethodPlanId, DbType.Int32, ParameterDirection.InputOutput, 4, null, null);
        return parameters;
    }

    public CommandType GetCommandType() => CommandType.StoredProcedure;

    public string GetSqlStatement() => "[Case].[Upsert_FundingMethodPlan]";

    public bool HasOutParameters() => true;

    public void SetOutParameters(DynamicParameters parameters)
    {
        // A NULL returned for the id becomes null through Get<int?>, overwriting any id that was
        // sent.
        this.FundingMethodPlanId = parameters.Get<int? >("FundingMethodPlanId");
    }

    public override string ToString() => $"EXEC {GetSqlStatement()} @CaseId = {this.CaseId.FormatForSql()}, @FundingMethod = {this.FundingMethod.FormatForSql()}, @PlanNumber = {this.PlanNumber.FormatForSql()}, @EffectiveDate = {this.EffectiveDate.FormatForSql()}, @TermedDate = {this.TermedDate.FormatForSql()}, @FundingMethodPlanId = {this.FundingMethodPlanId.FormatForSql()};";
}
