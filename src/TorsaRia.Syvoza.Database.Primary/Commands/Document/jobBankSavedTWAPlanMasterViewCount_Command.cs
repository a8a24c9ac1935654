/*
 * Describes one call of [Document].[jobBankSavedTWAPlanMasterViewCount] as an immutable
 * IDatabaseCommand with two optional filters, InsuranceAgencyId and Enabled. These are the same
 * filters jobBankSavedTWAPlanMasterViewPaged_Command passes, which has no employer filter.
 */
using Dapper;
using System;
using System.Data;
using System.Data.Common;

namespace TorsaRia.Syvoza.Database.Primary.Commands.Document;

public class jobBankSavedTWAPlanMasterViewCount_Command : IDatabaseCommand
{
    public int? InsuranceAgencyId { get; }
    public bool? Enabled { get; }

    public jobBankSavedTWAPlanMasterViewCount_Command(
        int? insuranceAgencyId = null,
        bool? enabled = null
    )
    {
        InsuranceAgencyId = insuranceAgencyId;
        Enabled = enabled;
    }

    public DynamicParameters GetParameters()
    {
        var parameters = new DynamicParameters();
        // Both values are always added, and a null one reaches the procedure as NULL.
        parameters.Add("InsuranceAgencyId", this.InsuranceAgencyId, DbType.Int32, size: 4);
        parameters.Add("Enabled", this.Enabled, DbType.Boolean, size: 1);

        return parameters;
    }

    public CommandType GetCommandType()
    {
        return CommandType.StoredProcedure;
    }

    public string GetSqlStatement()
    {
        return "[Document].[jobBankSavedTWAPlanMasterViewCount]";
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
        // Prints the call as EXEC text with the same two arguments, in order.
        return $"EXEC {GetSqlStatement()} @InsuranceAgencyId = {this.InsuranceAgencyId.FormatForSql()}, @Enabled = {this.Enabled.FormatForSql()};";
    }
}
