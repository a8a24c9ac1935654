/*
 * Describes one call of [Document].[jobBankSavedTWAMasterViewCount] as an immutable
 * IDatabaseCommand. It takes the same InsuranceAgencyId, Enabled and InsuranceAgencyEmployerId
 * filters as jobBankSavedTWAMasterViewPaged_Command, but it has no Start, Num or Sort. Keeping the
 * filter values identical across the two commands lets a count line up with the pages fetched
 * under the same filters.
 */
using Dapper;
using System;
using System.Data;
using System.Data.Common;

namespace TorsaRia.Syvoza.Database.Primary.Commands.Document;

public class jobBankSavedTWAMasterViewCount_Command : IDatabaseCommand
{
    public int? InsuranceAgencyId { get; }
    public bool? Enabled { get; }
    public int? InsuranceAgencyEmployerId { get; }

    /// <summary>
    /// All three filters default to null. For example, passing only insuranceAgencyId: 3 sends
    /// Enabled and InsuranceAgencyEmployerId as NULL.
    /// </summary>
    public jobBankSavedTWAMasterViewCount_Command(
        int? insuranceAgencyId = null,
        bool? enabled = null,
        int? insuranceAgencyEmployerId = null
    )
    {
        InsuranceAgencyId = insuranceAgencyId;
        Enabled = enabled;
        InsuranceAgencyEmployerId = insuranceAgencyEmployerId;
    }

    public DynamicParameters GetParameters()
    {
        var parameters = new DynamicParameters();
        parameters.Add("InsuranceAgencyId", this.InsuranceAgencyId, DbType.Int32, size: 4);
        parameters.Add("Enabled", this.Enabled, DbType.Boolean, size: 1);
        parameters.Add("InsuranceAgencyEmployerId", this.InsuranceAgencyEmployerId, DbType.Int32, size: 4);

        return parameters;
    }

    public CommandType GetCommandType()
    {
        return CommandType.StoredProcedure;
    }

    public string GetSqlStatement()
    {
        return "[Document].[jobBankSavedTWAMasterViewCount]";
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
        // Prints the call as EXEC text with the arguments in the same order as GetParameters.
        return $"EXEC {GetSqlStatement()} @InsuranceAgencyId = {this.InsuranceAgencyId.FormatForSql()}, @Enabled = {this.Enabled.FormatForSql()}, @InsuranceAgencyEmployerId = {this.InsuranceAgencyEmployerId.FormatForSql()};";
    }
}
