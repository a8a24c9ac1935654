using System;
using System.Data.Common;
using Dapper;

using TorsaRia.Seriate.Commands;

namespace TorsaRia.Seriate.Database.Primary.Commands.dbo;

public class adminInsertJob_Command : IDatabaseCommand
{
    public long? JobId { get; internal set; }
    public string SourceImportKey { get; }
    public string SourceJobId { get; }
    public byte? ImportSourceTypeId { get; }
    public string Title { get; }
    public int? CompanyId { get; }
    public string Description { get; }
    public string City { get; }
    public string State { get; }
    public string Zip { get; }
    public string Country { get; }
    public string JobDetailUrl { get; }
    public string ApplyEmail { get; }
    public string Salary { get; }
    public int? PositionTypeId { get; }
    public int? JobStatusId { get; }
    public DateTime? JobCreatedDateTime { get; }
    public DateTime? JobUpdatedDateTime { get; }
    public DateTime? JobPostedDateTime { get; }
    public string AreaCode { get; }
    public bool? IsSourcedFromJobBoard { get; }
    public string JobCachedUrl { get; }
    public string ApplyUrl { get; }
    public string CacheDescription { get; }
    public string CacheBaseUrl { get; }
    public string JobBoardName { get; }
    public string JobBoardUrl { get; }
    public string Category { get; }
    public adminInsertJob_Command(long? jobId = null, string sourceImportKey = null, string sourceJobId = null, byte? importSourceTypeId = null, string title = null, int? companyId = null, string description = null, string city = null, string state = null, string zip = null, string country = null, string jobDetailUrl = null, string applyEmail = null, string salary = null, int? positionTypeId = null, int? jobStatusId = null, DateTime? jobCreatedDateTime = null, DateTime? jobUpdatedDateTime = null, DateTime? jobPostedDateTime = null, string areaCode = null, bool? isSourcedFromJobBoard = null, string jobCachedUrl = null, string applyUrl = null, string cacheDescription = null, string cacheBaseUrl = null, string jobBoardName = null, string jobBoardUrl = null, string category = null)
    {
        JobId = jobId;
        SourceImportKey = sourceImportKey;
        SourceJobId = sourceJobId;
        ImportSourceTypeId = importSourceTypeId;
        Title = title;
        CompanyId = companyId;
        Description = description;
        City = city;
        State = state;
        Zip = zip;
        Country = country;
        JobDetailUrl = jobDetailUrl;
        ApplyEmail = applyEmail;
        Salary = salary;
        PositionTypeId = positionTypeId;
        JobStatusId = jobStatusId;
        JobCreatedDateTime = jobCreatedDateTime;
        JobUpdatedDateTime = jobUpdatedDateTime;
        JobPostedDateTime = jobPostedDateTime;
        AreaCode = areaCode;
        IsSourcedFromJobBoard = isSourcedFromJobBoard;
        JobCachedUrl = jobCachedUrl;
        ApplyUrl = applyUrl;
        CacheDescription = cacheDescription;
        CacheBaseUrl = cacheBaseUrl;
        JobBoardName = jobBoardName;
        JobBoardUrl = jobBoardUrl;
        Category = category;
    }

    public DynamicParameters GetParameters()
    {
        var parameters = new DynamicParameters();


        parameters.Add("JobId", JobId, dbType: System.Data.DbType.Int64, direction: System.Data.ParameterDirection.Output, size: 8);
        parameters.Add("SourceImportKey", SourceImportKey, dbType: System.Data.DbType.String, direction: System.Data.ParameterDirection.Input, size: 200 /* length from database definition */, precision: null /* length from database definition */, scale: null /* length from database definition */);
        parameters.Add("SourceJobId", SourceJobId, dbType: System.Data.DbType.String, direction: System.Data.ParameterDirection.Input, size: 510 /* length from database definition */, precision: null /* length from database definition */, scale: null /* length from database definition */);
        parameters.Add("ImportSourceTypeId", ImportSourceTypeId, dbType: System.Data.DbType.Byte, direction: System.Data.ParameterDirection.Input, size: 1 /* length from database definition */, precision: null /* length from database definition */, scale: null /* length from database definition */);
        parameters.Add("Title", Title, dbType: System.Data.DbType.String, direction: System.Data.ParameterDirection.Input, size: 510 /* length from database definition */, precision: null /* length from database definition */, scale: null /* length from database definition */);
        parameters.Add("CompanyId", CompanyId, dbType: System.Data.DbType.Int32, direction: System.Data.ParameterDirection.Input, size: 4 /* length from database definition */, precision: null /* length from database definition */, scale: null /* length from database definition */);
        parameters.Add("Description", Description, dbType: System.Data.DbType.String, direction: System.Data.ParameterDirection.Input, size: -1 /* max length */, precision: null /* length from database definition */, scale: null /* length from database definition */);
        parameters.Add("City", City, dbType: System.Data.DbType.String, direction: System.Data.ParameterDirection.Input, size: 160 /* length from database definition */, precision: null /* length from database definition */, scale: null /* length from database definition */);
        parameters.Add("State", State, dbType: System.Data.DbType.String, direction: System.Data.ParameterDirection.Input, size: 80 /* length from database definition */, precision: null /* length from database definition */, scale: null /* length from database definition */);
        parameters.Add("Zip", Zip, dbType: System.Data.DbType.String, direction: System.Data.ParameterDirection.Input, size: 20 /* length from database definition */, precision: null /* length from database definition */, scale: null /* length from database definition */);
        parameters.Add("Country", Country, dbType: System.Data.DbType.String, direction: System.Data.ParameterDirection.Input, size: 140 /* length from database definition */, precision: null /* length from database definition */, scale: null /* length from database definition */);
        parameters.Add("JobDetailUrl", JobDetailUrl, dbType: System.Data.DbType.String, direction: System.Data.ParameterDirection.Input, size: 2100 /* length from database definition */, precision: null /* length from database definition */, scale: null /* length from database definition */);
        parameters.Add("ApplyEmail", ApplyEmail, dbType: System.Data.DbType.String, direction: System.Data.ParameterDirection.Input, size: 255 /* length from database definition */, precision: null /* length from database definition */, scale: null /* length from database definition */);
        parameters.Add("Salary", Salary, dbType: System.Data.DbType.String, direction: System.Data.ParameterDirection.Input, size: 400 /* length from database definition */, precision: null /* length from database definition */, scale: null /* length from database definition */);
        parameters.Add("PositionTypeId", PositionTypeId, dbType: System.Data.DbType.Int32, direction: System.Data.ParameterDirection.Input, size: 4 /* length from database definition */, precision: null /* length from database definition */, scale: null /* length from database definition */);
        parameters.Add("JobStatusId", JobStatusId, dbType: System.Data.DbType.Int32, direction: System.Data.ParameterDirection.Input, size: 4 /* length from database definition */, precision: null /* length from database definition */, scale: null /* length from database definition */);
        parameters.Add("JobCreatedDateTime", JobCreatedDateTime, dbType: System.Data.DbType.DateTime, direction: System.Data.ParameterDirection.Input, size: 8 /* length from database definition */, precision: null /* length from database definition */, scale: null /* length from database definition */);
        parameters.Add("JobUpdatedDateTime", JobUpdatedDateTime, dbType: System.Data.DbType.DateTime, direction: System.Data.ParameterDirection.Input, size: 8 /* length from database definition */, precision: null /* length from database definition */, scale: null /* length from database definition */);
        parameters.Add("JobPostedDateTime", JobPostedDateTime, dbType: System.Data.DbType.DateTime, direction: System.Data.ParameterDirection.Input, size: 8 /* length from database definition */, precision: null /* length from database definition */, scale: null /* length from database definition */);
        parameters.Add("AreaCode", AreaCode, dbType: System.Data.DbType.String, direction: System.Data.ParameterDirection.Input, size: 10 /* length from database definition */, precision: null /* length from database definition */, scale: null /* length from database definition */);
        parameters.Add("IsSourcedFromJobBoard", IsSourcedFromJobBoard, dbType: System.Data.DbType.Boolean, direction: System.Data.ParameterDirection.Input, size: 1 /* length from database definition */, precision: null /* length from database definition */, scale: null /* length from database definition */);
        parameters.Add("JobCachedUrl", JobCachedUrl, dbType: System.Data.DbType.String, direction: System.Data.ParameterDirection.Input, size: 500 /* length from database definition */, precision: null /* length from database definition */, scale: null /* length from database definition */);
        parameters.Add("ApplyUrl", ApplyUrl, dbType: System.Data.DbType.String, direction: System.Data.ParameterDirection.Input, size: 750 /* length from database definition */, precision: null /* length from database definition */, scale: null /* length from database definition */);
        parameters.Add("CacheDescription", CacheDescription, dbType: System.Data.DbType.String, direction: System.Data.ParameterDirection.Input, size: -1 /* max length */, precision: null /* length from database definition */, scale: null /* length from database definition */);
        parameters.Add("CacheBaseUrl", CacheBaseUrl, dbType: System.Data.DbType.String, direction: System.Data.ParameterDirection.Input, size: 255 /* length from database definition */, precision: null /* length from database definition */, scale: null /* length from database definition */);
        parameters.Add("JobBoardName", JobBoardName, dbType: System.Data.DbType.String, direction: System.Data.ParameterDirection.Input, size: 255 /* length from database definition */, precision: null /* length from database definition */, scale: null /* length from database definition */);
        parameters.Add("JobBoardUrl", JobBoardUrl, dbType: System.Data.DbType.String, direction: System.Data.ParameterDirection.Input, size: 1500 /* length from database definition */, precision: null /* length from database definition */, scale: null /* length from database definition */);
        parameters.Add("Category", Category, dbType: System.Data.DbType.String, direction: System.Data.ParameterDirection.Input, size: 255 /* length from database definition */, precision: null /* length from database definition */, scale: null /* length from database definition */);
        return parameters;
    }

    public global::System.Data.CommandType GetCommandType() => global::System.Data.CommandType.StoredProcedure;

    public string GetSqlStatement() => "[dbo].[adminInsertJob]";

    public override string ToString()
        => $"EXEC {GetSqlStatement()} @JobId = {JobId.FormatForSql()}, @SourceImportKey = {SourceImportKey.FormatForSql()}, @SourceJobId = {SourceJobId.FormatForSql()}, @ImportSourceTypeId = {ImportSourceTypeId.FormatForSql()}, @Title = {Title.FormatForSql()}, @CompanyId = {CompanyId.FormatForSql()}, @Description = {Description.FormatForSql()}, @City = {City.FormatForSql()}, @State = {State.FormatForSql()}, @Zip = {Zip.FormatForSql()}, @Country = {Country.FormatForSql()}, @JobDetailUrl = {JobDetailUrl.FormatForSql()}, @ApplyEmail = {ApplyEmail.FormatForSql()}, @Salary = {Salary.FormatForSql()}, @PositionTypeId = {PositionTypeId.FormatForSql()}, @JobStatusId = {JobStatusId.FormatForSql()}, @JobCreatedDateTime = {JobCreatedDateTime.FormatForSql()}, @JobUpdatedDateTime = {JobUpdatedDateTime.FormatForSql()}, @JobPostedDateTime = {JobPostedDateTime.FormatForSql()}, @AreaCode = {AreaCode.FormatForSql()}, @IsSourcedFromJobBoard = {IsSourcedFromJobBoard.FormatForSql()}, @JobCachedUrl = {JobCachedUrl.FormatForSql()}, @ApplyUrl = {ApplyUrl.FormatForSql()}, @CacheDescription = {CacheDescription.FormatForSql()}, @CacheBaseUrl = {CacheBaseUrl.FormatForSql()}, @JobBoardName = {JobBoardName.FormatForSql()}, @JobBoardUrl = {JobBoardUrl.FormatForSql()}, @Category = {Category.FormatForSql()};";

    public bool HasOutParameters() => true;

    public void SetOutParameters(DynamicParameters parameters)
    {
        this.JobId = parameters.Get<long?>("JobId");
    }

}
