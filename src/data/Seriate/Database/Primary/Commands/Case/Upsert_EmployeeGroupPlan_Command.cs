/*
 * Builds one call to the [Case].[Upsert_EmployeeGroupPlan] stored procedure from read-only
 * arguments, plus one id that travels both ways. The constructor takes fifteen optional values.
 * GetParameters turns them into Dapper DynamicParameters with fixed types and lengths, and marks
 * only EmployeeGroupPlanId as InputOutput. After the procedure runs with that parameter object,
 * the same object must be passed to SetOutParameters so the returned id replaces the one sent.
 * ToString renders the same call as EXEC text.
 */
using Dapper;
using System;
using System.Data;

namespace TorsaRia.Seriate.Database.Primary.Commands.Case;

public class Upsert_EmployeeGroupPlan_Command : IDatabaseCommand
{
    /// <summary>
    /// Every argument defaults to null, so an omitted one is sent as SQL NULL instead of failing
    /// here. No value is checked or trimmed.
    /// </summary>
    public Upsert_EmployeeGroupPlan_Command(
        int? caseId = default,
        string coverageCode = default,
        int? productTypeId = default,
        string coverageType = default,
        int? claimantCoverageTypeId = default,
        string planNumber = default,
        string planDescription = default,
        int? fundingMethodPlanId = default,
        string classCode = default,
        string classDescription = default,
        DateTime? effectiveDate = default,
        DateTime? termedDate = default,
        int? lossUnitId = default,
        int? employeeGroupId = default,
        int? employeeGroupPlanId = default)
    {
        CaseId = caseId;
        CoverageCode = coverageCode;
        ProductTypeId = productTypeId;
        CoverageType = coverageType;
        ClaimantCoverageTypeId = claimantCoverageTypeId;
        PlanNumber = planNumber;
        PlanDescription = planDescription;
        FundingMethodPlanId = fundingMethodPlanId;
        ClassCode = classCode;
        ClassDescription = classDescription;
        EffectiveDate = effectiveDate;
        TermedDate = termedDate;
        LossUnitId = lossUnitId;
        EmployeeGroupId = employeeGroupId;
        EmployeeGroupPlanId = employeeGroupPlanId;
    }

    public int? CaseId { get; }

    public string CoverageCode { get; }

    public int? ProductTypeId { get; }

    public string CoverageType { get; }

    public int? ClaimantCoverageTypeId { get; }

    public string PlanNumber { get; }

    public string PlanDescription { get; }

    public int? FundingMethodPlanId { get; }

    public string ClassCode { get; }

    public string ClassDescription { get; }

    public DateTime? EffectiveDate { get; }

    public DateTime? TermedDate { get; }

    public int? LossUnitId { get; }

    public int? EmployeeGroupId { get; }

    /// <summary>
    /// This is the only property with a setter, and the setter is internal. It holds the id given
    /// to the constructor until SetOutParameters overwrites it with the value read back.
    /// </summary>
    public int? EmployeeGroupPlanId { get; internal set; }

    public DynamicParameters GetParameters()
    {
        var parameters = new DynamicParameters();
        parameters.Add("CaseId", this.CaseId, DbType.Int32, ParameterDirection.Input, 4, null, null);
        // For strings the size argument is the declared character length: 4 for CoverageCode and
        // CoverageType, 3 for PlanNumber and ClassCode, 60 and 250 for the two descriptions. The
        // Int32 entries carry 4 and the DateTime entries carry 8.
        parameters.Add("CoverageCode", this.CoverageCode, DbType.String, ParameterDirection.Input, 4, null, null);
        parameters.Add("ProductTypeId", this.ProductTypeId, DbType.Int32, ParameterDirection.Input, 4, null, null);
        parameters.Add("CoverageType", this.CoverageType, DbType.String, ParameterDirection.Input, 4, null, null);
        parameters.Add("ClaimantCoverageTypeId", this.ClaimantCoverageTypeId, DbType.Int32, ParameterDirection.Input, 4, null, null);
        parameters.Add("PlanNumber", this.PlanNumber, DbType.String, ParameterDirection.Input, 3, null, null);
        parameters.Add("PlanDescription", this.PlanDescription, DbType.String, ParameterDirection.Input, 60, null, null);
        parameters.Add("FundingMethodPlanId", this.FundingMethodPlanId, DbType.Int32, ParameterDirection.Input, 4, null, null);
        parameters.Add("ClassCode", this.ClassCode, DbType.String, ParameterDirection.Input, 3, null, null);
        parameters.Add("ClassDescription", this.ClassDescription, DbType.String, ParameterDirection.Input, 250, null, null);
        parameters.Add("EffectiveDate", this.EffectiveDate, DbType.DateTime, ParameterDirection.Input, 8, null, null);
        parameters.Add("TermedDate", this.TermedDate, DbType.DateTime, ParameterDirection.Input, 8, null, null);
        parameters.Add("LossUnitId", this.LossUnitId, DbType.Int32, ParameterDirection.Input, 4, null, null);
        parameters.Add("EmployeeGroupId", this.EmployeeGroupId, DbType.Int32, ParameterDirection.Input, 4, null, null);
        // InputOutput sends the current EmployeeGroupPlanId, null included, and lets the procedure
        // hand a value back in the same parameter.
        parameters.Add("EmployeeGroupPlanId", this.EmployeeGroupPlanId, DbType.Int32, ParameterDirection.InputOutput, 4, null, null);
        return parameters;
    }

    public CommandType GetCommandType() => CommandType.StoredProcedure;

    public string GetSqlStatement() => "[Case].[Upsert_EmployeeGroupPlan]";

    /// <summary>
    /// Returns true because GetParameters includes one InputOutput entry whose value
    /// SetOutParameters reads back.
    /// </summary>
    public bool HasOutParameters() => true;

    public void SetOutParameters(DynamicParameters parameters)
    {
        // Reads by the same name used in GetParameters. If the procedure leaves the parameter
        // NULL, Get<int?> yields null, so the property becomes null instead of keeping the id that
        // was sent.
        this.EmployeeGroupPlanId = parameters.Get<int? >("EmployeeGroupPlanId");
    }

    /// <summary>
    /// Reads EmployeeGroupPlanId at call time, so the text shows the id that was sent before
    /// SetOutParameters runs and the returned id after it.
    /// </summary>
    public override string ToString() => $"EXEC {GetSqlStatement()} @CaseId = {this.CaseId.FormatForSql()}, @CoverageCode = {this.CoverageCode.FormatForSql()}, @ProductTypeId = {this.ProductTypeId.FormatForSql()}, @CoverageType = {this.CoverageType.FormatForSql()}, @ClaimantCoverageTypeId = {this.ClaimantCoverageTypeId.FormatForSql()}, @PlanNumber = {this.PlanNumber.FormatForSql()}, @PlanDescription = {this.PlanDescription.FormatForSql()}, @FundingMethodPlanId = {this.FundingMethodPlanId.FormatForSql()}, @ClassCode = {this.ClassCode.FormatForSql()}, @ClassDescription = {this.ClassDescription.FormatForSql()}, @EffectiveDate = {this.EffectiveDate.FormatForSql()}, @TermedDate = {this.TermedDate.FormatForSql()}, @LossUnitId = {this.LossUnitId.FormatForSql()}, @EmployeeGroupId = {this.EmployeeGroupId.FormatForSql()}, @EmployeeGroupPlanId = {this.EmployeeGroupPlanId.FormatForSql()};";
}
