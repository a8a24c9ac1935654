/*
 * Prepares a call to [Case].[Upsert_Provision] from eleven read-only inputs and one ProvisionId
 * that goes in and comes back. Every constructor argument is optional and null when omitted, and
 * null is sent to the procedure as SQL NULL. GetParameters fixes each parameter's type and
 * declared length and marks only ProvisionId as InputOutput. SetOutParameters then copies the
 * returned id from the same DynamicParameters object the procedure ran with. ToString prints the
 * call as EXEC text using the values held at that moment.
 */
using Dapper;
using TorsaRia.Seriate.Database.Primary;
using System;
using System.Data;

namespace TorsaRia.Seriate.Database.Primary.Commands.Case;

public class Upsert_Provision_Command : IDatabaseCommand
{
    public Upsert_Provision_Command(
        int? caseId = default,
        int? employeeGroupPlanId = default,
        string provisionIdNumber = default,
        string provisionName = default,
        string provisionValue = default,
        string optionId = default,
        string optionValue = default,
        string durationIndicator = default,
        int? selectionNumber = default,
        DateTime? effectiveDate = default,
        DateTime? termedDate = default,
        int? provisionId = default)
    {
        CaseId = caseId;
        EmployeeGroupPlanId = employeeGroupPlanId;
        ProvisionIdNumber = provisionIdNumber;
        ProvisionName = provisionName;
        ProvisionValue = provisionValue;
        OptionId = optionId;
        OptionValue = optionValue;
        DurationIndicator = durationIndicator;
        SelectionNumber = selectionNumber;
        EffectiveDate = effectiveDate;
        TermedDate = termedDate;
        ProvisionId = provisionId;
    }

    public int? CaseId { get; }

    /// <summary>
    /// Sent as Input only. Unlike in Upsert_EmployeeGroupPlan_Command, no EmployeeGroupPlanId is
    /// read back here.
    /// </summary>
    public int? EmployeeGroupPlanId { get; }

    public string ProvisionIdNumber { get; }

    public string ProvisionName { get; }

    public string ProvisionValue { get; }

    public string OptionId { get; }

    public string OptionValue { get; }

    public string DurationIndicator { get; }

    public int? SelectionNumber { get; }

    public DateTime? EffectiveDate { get; }

    public DateTime? TermedDate { get; }

    /// <summary>
    /// Its setter is internal. The value changes after construction only through SetOutParameters.
    /// </summary>
    public int? ProvisionId { get; internal set; }

    public DynamicParameters GetParameters()
    {
        var parameters = new DynamicParameters();
        parameters.Add("CaseId", this.CaseId, DbType.Int32, ParameterDirection.Input, 4, null, null);
        parameters.Add("EmployeeGroupPlanId", this.EmployeeGroupPlanId, DbType.Int32, ParameterDirection.Input, 4, null, null);
        // Although it is named like an id, this is a string parameter of length 4, separate from
        // the Int32 ProvisionId.
        parameters.Add("ProvisionIdNumber", this.ProvisionIdNumber, DbType.String, ParameterDirection.Input, 4, null, null);
        parameters.Add("ProvisionName", this.ProvisionName, DbType.String, ParameterDirection.Input, 250, null, null);
        parameters.Add("ProvisionValue", this.ProvisionValue, DbType.String, ParameterDirection.Input, 75, null, null);
        parameters.Add("OptionId", this.OptionId, DbType.String, ParameterDirection.Input, 4, null, null);
        parameters.Add("OptionValue", this.OptionValue, DbType.String, ParameterDirection.Input, 250, null, null);
        // DurationIndicator is declared as a single character.
        parameters.Add("DurationIndicator", this.DurationIndicator, DbType.String, ParameterDirection.Input, 1, null, null);
        parameters.Add("SelectionNumber", this.SelectionNumber, DbType.Int32, ParameterDirection.Input, 4, null, null);
        parameters.Add("EffectiveDate", this.EffectiveDate, DbType.DateTime, ParameterDirection.Input, 8, null, null);
        parameters.Add("TermedDate", this.TermedDate, DbType.DateTime, ParameterDirection.Input, 8, null, null);
        // InputOutput lets a null or existing ProvisionId go in and the procedure's value come
        // back in the same slot.
        parameters.Add("ProvisionId", this.ProvisionId, DbType.Int32, ParameterDirection.InputOutput, 4, null, null);
        return parameters;
    }

    public CommandType GetCommandType() => CommandType.StoredProcedure;

    public string GetSqlStatement() => "[Case].[Upsert_Provision]";

    public bool HasOutParameters() => true;

    public void SetOutParameters(DynamicParameters parameters)
    {
        // The name must match the one used in GetParameters. A NULL result becomes null through
        // Get<int?> and replaces the id that was sent.
        this.ProvisionId = parameters.Get<int? >("ProvisionId");
    }

    /// <summary>
    /// ProvisionId is read when this runs, so the text shows the sent id before SetOutParameters
    /// and the returned id after it.
    /// </summary>
    public override string ToString() => $"EXEC {GetSqlStatement()} @CaseId = {this.CaseId.FormatForSql()}, @EmployeeGroupPlanId = {this.EmployeeGroupPlanId.FormatForSql()}, @ProvisionIdNumber = {this.ProvisionIdNumber.FormatForSql()}, @ProvisionName = {this.ProvisionName.FormatForSql()}, @ProvisionValue = {this.ProvisionValue.FormatForSql()}, @OptionId = {this.OptionId.FormatForSql()}, @OptionValue = {this.OptionValue.FormatForSql()}, @DurationIndicator = {this.DurationIndicator.FormatForSql()}, @SelectionNumber = {this.SelectionNumber.FormatForSql()}, @EffectiveDate = {this.EffectiveDate.FormatForSql()}, @TermedDate = {this.TermedDate.FormatForSql()}, @ProvisionId = {this.ProvisionId.FormatForSql()};";
}
