/*
 * Holds an insurance agency id and two defaults, a day count and an enabled flag, for one call of
 * [dbo].[publicCreateInsuranceActivityAlerts]. It turns them into Dapper parameters and an EXEC
 * line. The values cannot be changed after construction, and any value left out is null.
 */
using System;
using System.Data;
using Dapper;

namespace TorsaRia.Seriate.Database.Primary.Commands.dbo;

public class publicCreateInsuranceActivityAlerts_Command : IDatabaseCommand
{
    public int? InsuranceAgencyId { get; }
    public int? DaysUntilAlertDefault { get; }
    public bool? EnabledDefault { get; }

    /// Initializes a new instance of the publicCreateInsuranceActivityAlerts_Command class.
    public publicCreateInsuranceActivityAlerts_Command(int? insuranceAgencyId = default, int? daysUntilAlertDefault = default, bool? enabledDefault = default)
    {
        InsuranceAgencyId = insuranceAgencyId;
        DaysUntilAlertDefault = daysUntilAlertDefault;
        EnabledDefault = enabledDefault;
    }

    public DynamicParameters GetParameters()
    {
        var parameters = new DynamicParameters();
        parameters.Add("InsuranceAgencyId", InsuranceAgencyId, DbType.Int32, size: 4);
        // DaysUntilAlertDefault is an Int32 with no range check here, so zero or a negative count
        // reaches the procedure unchanged.
        parameters.Add("DaysUntilAlertDefault", DaysUntilAlertDefault, DbType.Int32, size: 4);
        // The nullable bool is sent as DbType.Boolean, so null, true and false are three separate
        // inputs.
        parameters.Add("EnabledDefault", EnabledDefault, DbType.Boolean, size: 1);

        return parameters;
    }
    public System.Data.CommandType GetCommandType() { return System.Data.CommandType.StoredProcedure; }
    public string GetSqlStatement() { return "[dbo].[publicCreateInsuranceActivityAlerts]"; }
    public bool HasOutParameters() { return true; }

    public void SetOutParameters(DynamicParameters parameters) { }

    public override string ToString()
        => $"EXEC {GetSqlStatement()} @InsuranceAgencyId = {InsuranceAgencyId.FormatForSql()}, @DaysUntilAlertDefault = {DaysUntilAlertDefault.FormatForSql()}, @EnabledDefault = {EnabledDefault.FormatForSql()};";

}
