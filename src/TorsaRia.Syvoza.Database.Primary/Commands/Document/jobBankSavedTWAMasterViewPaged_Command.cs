/*
 * Describes one call of [Document].[jobBankSavedTWAMasterViewPaged] as an immutable
 * IDatabaseCommand. It carries the paging inputs Start, Num and Sort plus three filters. The
 * filters are InsuranceAgencyId, Enabled and InsuranceAgencyEmployerId, the same set the TWA count
 * command takes. GetParameters binds all six as typed stored-procedure parameters, and ToString
 * mirrors them as EXEC text.
 */
using Dapper;
using System;
using System.Data;
using System.Data.Common;

namespace TorsaRia.Syvoza.Database.Primary.Commands.Document;

public class jobBankSavedTWAMasterViewPaged_Command : IDatabaseCommand
{
    public int? InsuranceAgencyId { get; }
    public int? Start { get; }
    public int? Num { get; }
    public string Sort { get; }
    public bool? Enabled { get; }
    public int? InsuranceAgencyEmployerId { get; }

    /// <summary>
    /// Every argument is optional. A call such as new
    /// jobBankSavedTWAMasterViewPaged_Command(insuranceAgencyId: 3, start: 20, num: 10) leaves
    /// Sort, Enabled and InsuranceAgencyEmployerId null.
    /// </summary>
    public jobBankSavedTWAMasterViewPaged_Command(
        int? insuranceAgencyId = null,
        int? start = null,
        int? num = null,
        string sort = null,
        bool? enabled = null,
        int? insuranceAgencyEmployerId = null
    )
    {
        InsuranceAgencyId = insuranceAgencyId;
        Start = start;
        Num = num;
        Sort = sort;
        Enabled = enabled;
        InsuranceAgencyEmployerId = insuranceAgencyEmployerId;
    }

    public DynamicParameters GetParameters()
    {
        var parameters = new DynamicParameters();
        parameters.Add("InsuranceAgencyId", this.InsuranceAgencyId, DbType.Int32, size: 4);
        parameters.Add("Start", this.Start, DbType.Int32, size: 4);
        parameters.Add("Num", this.Num, DbType.Int32, size: 4);
        // Sort is declared with a size of 10, as in the other paged commands, so longer sort keys
        // should not be passed.
        parameters.Add("Sort", this.Sort, DbType.String, size: 10);
        parameters.Add("Enabled", this.Enabled, DbType.Boolean, size: 1);
        // The employer filter is added last, after the parameters this command shares with
        // jobBankSavedMasterViewPaged_Command.
        parameters.Add("InsuranceAgencyEmployerId", this.InsuranceAgencyEmployerId, DbType.Int32, size: 4);

        return parameters;
    }

    public CommandType GetCommandType()
    {
        return CommandType.StoredProcedure;
    }

    public string GetSqlStatement()
    {
        return "[Document].[jobBankSavedTWAMasterViewPaged]";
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
        // The argument order and names match GetParameters, and both must be kept in step when one
        // changes.
        return $"EXEC {GetSqlStatement()} @InsuranceAgencyId = {this.InsuranceAgencyId.FormatForSql()}, @Start = {this.Start.FormatForSql()}, @Num = {this.Num.FormatForSql()}, @Sort = {this.Sort.FormatForSql()}, @Enabled = {this.Enabled.FormatForSql()}, @InsuranceAgencyEmployerId = {this.InsuranceAgencyEmployerId.FormatForSql()};";
    }
}
