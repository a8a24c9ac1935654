/*
 * Describes one call of the stored procedure [dbo].[Update_CustomCarrierDocument_KfcValuesOnly] as
 * an IDatabaseCommand. The constructor captures six optional values into get-only properties.
 * GetParameters turns them into a Dapper parameter bag, and GetCommandType and GetSqlStatement
 * supply the call type and the procedure name. ToString renders the same call as EXEC text.
 */
using Dapper;
using TorsaRia.Seriate.Database;
using System;
using System.Data;

namespace TorsaRia.Seriate.Database.Primary.Commands.dbo;

public class Update_CustomCarrierDocument_KfcValuesOnly_Command : IDatabaseCommand
{

    public int? InsuranceAgencyId { get; }
    public string? Lookup { get; }
    public int? LegalEntityId { get; }
    public string? ClassificationResult { get; }
    public int? KofaxFormClassificationId { get; }
    public bool? SupressOutput { get; }


    /// <summary>
    /// Every argument defaults to null, so a caller can name only what it has; for example, passing
    /// lookup: "A" and legalEntityId: 3 leaves the other four properties null.
    /// </summary>
    public Update_CustomCarrierDocument_KfcValuesOnly_Command(
                    int? insuranceAgencyId = default
                    , string? lookup = default
                    , int? legalEntityId = default
                    , string? classificationResult = default
                    , int? kofaxFormClassificationId = default
                    , bool? supressOutput = default
    )
    {
        InsuranceAgencyId = insuranceAgencyId;
        Lookup = lookup;
        LegalEntityId = legalEntityId;
        ClassificationResult = classificationResult;
        KofaxFormClassificationId = kofaxFormClassificationId;
        SupressOutput = supressOutput;
    }

    /// <summary>
    /// Builds a fresh DynamicParameters on each call and adds all six properties, each with a fixed
    /// DbType and size. A null property is still added, so the procedure receives every parameter
    /// on every call.
    /// </summary>
    public DynamicParameters GetParameters()
    {
        var p = new DynamicParameters();
        p.Add("InsuranceAgencyId", InsuranceAgencyId, DbType.Int32, size: 4);
        p.Add("Lookup", Lookup, DbType.String, size: 100);
        p.Add("LegalEntityId", LegalEntityId, DbType.Int32, size: 4);
        p.Add("ClassificationResult", ClassificationResult, DbType.String, size: 100);
        p.Add("KofaxFormClassificationId", KofaxFormClassificationId, DbType.Int32, size: 4);
        p.Add("SupressOutput", SupressOutput, DbType.Boolean, size: 1);

        return p;
    }

    public CommandType GetCommandType() { return CommandType.StoredProcedure; }
    public string GetSqlStatement() { return "[dbo].[Update_CustomCarrierDocument_KfcValuesOnly]"; }
    public bool HasOutParameters() { return true; }
    /// <summary>
    /// Reads nothing back, and no parameter in GetParameters is added with an output direction.
    /// </summary>
    public void SetOutParameters(DynamicParameters parameters) { }

    public override string ToString()
    {
        return $"EXEC {GetSqlStatement()} @InsuranceAgencyId = {InsuranceAgencyId.FormatForSql()}, @Lookup = {Lookup.FormatForSql()}, @LegalEntityId = {LegalEntityId.FormatForSql()}, @ClassificationResult = {ClassificationResult.FormatForSql()}, @KofaxFormClassificationId = {KofaxFormClassificationId.FormatForSql()}, @SupressOutput = {SupressOutput.FormatForSql()};";
    }
}
