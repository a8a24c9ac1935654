/*
 * Holds five nullable values (a numeric status, a job status, a job id, a file name and a page
 * count) and turns them into a call to the stored procedure [dbo].[UpsertFaxStatus]. GetParameters
 * builds typed Dapper parameters from them, and ToString renders the same call as an EXEC line.
 */
namespace TorsaRia.Seriate.Database.Primary.Commands.dbo;

public class UpsertFaxStatus_Command : IDatabaseCommand
{
    public int? TorsaRiaFaxStatus { get; }
    public string? JobStatus { get; }
    public string? JobId { get; }
    public string? FileName { get; }
    public int? FaxPageCount { get; }
    /// <summary>
    /// All arguments default to null. For example, new UpsertFaxStatus_Command(jobId: "J1") still
    /// yields five parameters, four of them null.
    /// </summary>
    public UpsertFaxStatus_Command(
        int? torsaRiaFaxStatus = default(int?),
        string? jobStatus = default(string?),
        string? jobId = default(string?),
        string? fileName = default(string?),
        int? faxPageCount = default(int?)
        )
    {
        this.TorsaRiaFaxStatus = torsaRiaFaxStatus;
        this.JobStatus = jobStatus;
        this.JobId = jobId;
        this.FileName = fileName;
        this.FaxPageCount = faxPageCount;
    }
    public Dapper.DynamicParameters GetParameters()
    {
        var parameters = new Dapper.DynamicParameters();
        parameters.Add("TorsaRiaFaxStatus", TorsaRiaFaxStatus, System.Data.DbType.Int32, size: 4);
        parameters.Add("JobStatus", JobStatus!, System.Data.DbType.String, size: 100);
        parameters.Add("JobId", JobId!, System.Data.DbType.String, size: 100);
        // FileName is the widest string here, sized 510, against 100 for JobStatus and JobId.
        parameters.Add("FileName", FileName!, System.Data.DbType.String, size: 510);
        parameters.Add("FaxPageCount", FaxPageCount, System.Data.DbType.Int32, size: 4);
        return parameters;
    }
    public System.Data.CommandType GetCommandType()
    {
        return System.Data.CommandType.StoredProcedure;
    }
    public string GetSqlStatement()
    {
        return (@"[dbo].[UpsertFaxStatus]");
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
        // Built separately from GetParameters, with every value passed through FormatForSql, so
        // both must change together when a parameter changes.
        return @$"EXEC {GetSqlStatement()} @TorsaRiaFaxStatus = {this.TorsaRiaFaxStatus.FormatForSql()}, @JobStatus = {this.JobStatus.FormatForSql()}, @JobId = {this.JobId.FormatForSql()}, @FileName = {this.FileName.FormatForSql()}, @FaxPageCount = {this.FaxPageCount.FormatForSql()};";
    }
}
