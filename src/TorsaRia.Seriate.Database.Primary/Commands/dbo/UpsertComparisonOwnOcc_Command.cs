/*
 * Holds five nullable values, set once in the constructor, and turns them into a call to the
 * stored procedure [dbo].[UpsertComparisonOwnOcc]. GetParameters packs the values into Dapper
 * DynamicParameters, GetCommandType and GetSqlStatement have the procedure run by name, and
 * ToString renders the same call as an EXEC line. No value is checked or filled in, so a null
 * property is added as a null parameter.
 */
namespace TorsaRia.Seriate.Database.Primary.Commands.dbo;

public class UpsertComparisonOwnOcc_Command : IDatabaseCommand
{
    public int? ClaimantId { get; }
    public int? LifeWaiverComparisonId { get; }
    public string? LifeWaiverPredisabilityOnetCode { get; }
    public string? PredisabilityDotCode { get; }
    public string? PredisabilityNocCode { get; }
    /// <summary>
    /// Every argument is optional and defaults to null, so callers use named arguments. For
    /// example, new UpsertComparisonOwnOcc_Command(claimantId: 5) leaves the other four properties
    /// null, yet GetParameters still adds all five.
    /// </summary>
    public UpsertComparisonOwnOcc_Command(
        int? claimantId = default(int?),
        int? lifeWaiverComparisonId = default(int?),
        string? lifeWaiverPredisabilityOnetCode = default(string?),
        string? predisabilityDotCode = default(string?),
        string? predisabilityNocCode = default(string?)
        )
    {
        this.ClaimantId = claimantId;
        this.LifeWaiverComparisonId = lifeWaiverComparisonId;
        this.LifeWaiverPredisabilityOnetCode = lifeWaiverPredisabilityOnetCode;
        this.PredisabilityDotCode = predisabilityDotCode;
        this.PredisabilityNocCode = predisabilityNocCode;
    }
    public Dapper.DynamicParameters GetParameters()
    {
        var parameters = new Dapper.DynamicParameters();
        parameters.Add("ClaimantId", ClaimantId, System.Data.DbType.Int32, size: 4);
        parameters.Add("LifeWaiverComparisonId", LifeWaiverComparisonId, System.Data.DbType.Int32, size: 4);
        // The ! only silences the nullable warning, so a null code is still added. All three code
        // strings share a size of 22.
        parameters.Add("LifeWaiverPredisabilityOnetCode", LifeWaiverPredisabilityOnetCode!, System.Data.DbType.String, size: 22);
        parameters.Add("PredisabilityDotCode", PredisabilityDotCode!, System.Data.DbType.String, size: 22);
        parameters.Add("PredisabilityNocCode", PredisabilityNocCode!, System.Data.DbType.String, size: 22);
        return parameters;
    }
    public System.Data.CommandType GetCommandType()
    {
        return System.Data.CommandType.StoredProcedure;
    }
    public string GetSqlStatement()
    {
        return (@"[dbo].[UpsertComparisonOwnOcc]");
    }
    public bool HasOutParameters()
    {
        return (true);
    }
    public void SetOutParameters(Dapper.DynamicParameters parameters)
    {
    }
    public override string ToString()
    {
        // Each value goes through the FormatForSql extension. This text is built apart from
        // GetParameters, so a parameter that is added or renamed must be changed in both places.
        return @$"EXEC {GetSqlStatement()} @ClaimantId = {this.ClaimantId.FormatForSql()}, @LifeWaiverComparisonId = {this.LifeWaiverComparisonId.FormatForSql()}, @LifeWaiverPredisabilityOnetCode = {this.LifeWaiverPredisabilityOnetCode.FormatForSql()}, @PredisabilityDotCode = {this.PredisabilityDotCode.FormatForSql()}, @PredisabilityNocCode = {this.PredisabilityNocCode.FormatForSql()};";
    }
}
