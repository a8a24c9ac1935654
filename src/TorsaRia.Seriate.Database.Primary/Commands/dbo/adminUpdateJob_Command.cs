/*
 * Packages one call of the stored procedure [dbo].[adminUpdateJob], with its 28 values, as an
 * IDatabaseCommand. The constructor captures every value into get-only properties, so the command
 * cannot change after it is built. An executor asks GetCommandType and GetSqlStatement how to run
 * it, then GetParameters for the Dapper parameter set. GetParameters gives each value a DbType and
 * a size. ToString builds an EXEC statement from the same properties in the same order, so the
 * text and the bound parameters describe the same call.
 */
using System;
using System.Data.Common;
using System.Data;
using Dapper;

namespace TorsaRia.Seriate.Database.Primary.Commands.dbo
{
    /// <summary>
    /// Holds no mutable state, so one instance can be executed or printed repeatedly with the same
    /// result.
    /// </summary>
    public class adminUpdateJob_Command : IDatabaseCommand
    {
        public long? JobId { get; }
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
        /// <summary>
        /// All 28 arguments default to null. For example, new adminUpdateJob_Command(jobId: 42,
        /// title: "X") sends 42 and "X" and leaves the other 26 parameters as SQL NULL, which
        /// Dapper sends as DBNull. Whether NULL means "leave unchanged" or "clear" is decided by
        /// the procedure, not here.
        /// </summary>
        public adminUpdateJob_Command(long? jobId = default, string sourceImportKey = default, string sourceJobId = default, byte? importSourceTypeId = default, string title = default, int? companyId = default, string description = default, string city = default, string state = default, string zip = default, string country = default, string jobDetailUrl = default, string applyEmail = default, string salary = default, int? positionTypeId = default, int? jobStatusId = default, DateTime? jobCreatedDateTime = default, DateTime? jobUpdatedDateTime = default, DateTime? jobPostedDateTime = default, string areaCode = default, bool? isSourcedFromJobBoard = default, string jobCachedUrl = default, string applyUrl = default, string cacheDescription = default, string cacheBaseUrl = default, string jobBoardName = default, string jobBoardUrl = default, string category = default)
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
            // JobId is the only 64-bit value, sent as Int64 with size 8. The fixed-width types
            // below also pass their byte widths as the size: Byte 1, Int32 4, DateTime 8 and
            // Boolean 1.
            parameters.Add("JobId", JobId, System.Data.DbType.Int64, default, 8, default, default);
            // For string parameters the size is the maximum length handed to the provider, and it
            // differs per field: for example 200 here, 510 for SourceJobId and Title, and 2100 for
            // JobDetailUrl. When changing a size, keep it in step with the procedure's
            // declaration, or long values may be cut or rejected.
            parameters.Add("SourceImportKey", SourceImportKey, System.Data.DbType.String, default, 200, default, default);
            parameters.Add("SourceJobId", SourceJobId, System.Data.DbType.String, default, 510, default, default);
            // Because the property is byte?, only 0 to 255 or null can ever be passed, so
            // out-of-range IDs fail at compile time in the caller rather than in the database.
            parameters.Add("ImportSourceTypeId", ImportSourceTypeId, System.Data.DbType.Byte, default, 1, default, default);
            parameters.Add("Title", Title, System.Data.DbType.String, default, 510, default, default);
            parameters.Add("CompanyId", CompanyId, System.Data.DbType.Int32, default, 4, default, default);
            // A size of -1, used here and for CacheDescription, tells SqlClient the parameter has
            // unbounded (max) length.
            parameters.Add("Description", Description, System.Data.DbType.String, default, -1, default, default);
            parameters.Add("City", City, System.Data.DbType.String, default, 160, default, default);
            parameters.Add("State", State, System.Data.DbType.String, default, 80, default, default);
            parameters.Add("Zip", Zip, System.Data.DbType.String, default, 20, default, default);
            parameters.Add("Country", Country, System.Data.DbType.String, default, 140, default, default);
            parameters.Add("JobDetailUrl", JobDetailUrl, System.Data.DbType.String, default, 2100, default, default);
            parameters.Add("ApplyEmail", ApplyEmail, System.Data.DbType.String, default, 255, default, default);
            parameters.Add("Salary", Salary, System.Data.DbType.String, default, 400, default, default);
            parameters.Add("PositionTypeId", PositionTypeId, System.Data.DbType.Int32, default, 4, default, default);
            parameters.Add("JobStatusId", JobStatusId, System.Data.DbType.Int32, default, 4, default, default);
            // These three values use DbType.DateTime, not DateTime2. With SqlClient that maps to
            // SQL Server datetime, which rounds to about 1/300 second and cannot hold dates before
            // 1753.
            parameters.Add("JobCreatedDateTime", JobCreatedDateTime, System.Data.DbType.DateTime, default, 8, default, default);
            parameters.Add("JobUpdatedDateTime", JobUpdatedDateTime, System.Data.DbType.DateTime, default, 8, default, default);
            parameters.Add("JobPostedDateTime", JobPostedDateTime, System.Data.DbType.DateTime, default, 8, default, default);
            parameters.Add("AreaCode", AreaCode, System.Data.DbType.String, default, 10, default, default);
            // Being bool?, this parameter has three states: true, false and null, which are sent
            // as 1, 0 and NULL respectively.
            parameters.Add("IsSourcedFromJobBoard", IsSourcedFromJobBoard, System.Data.DbType.Boolean, default, 1, default, default);
            parameters.Add("JobCachedUrl", JobCachedUrl, System.Data.DbType.String, default, 500, default, default);
            parameters.Add("ApplyUrl", ApplyUrl, System.Data.DbType.String, default, 750, default, default);
            parameters.Add("CacheDescription", CacheDescription, System.Data.DbType.String, default, -1, default, default);
            parameters.Add("CacheBaseUrl", CacheBaseUrl, System.Data.DbType.String, default, 255, default, default);
            parameters.Add("JobBoardName", JobBoardName, System.Data.DbType.String, default, 255, default, default);
            parameters.Add("JobBoardUrl", JobBoardUrl, System.Data.DbType.String, default, 1500, default, default);
            parameters.Add("Category", Category, System.Data.DbType.String, default, 255, default, default);
            return parameters;
        }
        public CommandType GetCommandType()
        {
            return CommandType.StoredProcedure;
        }
        public string GetSqlStatement()
        {
            // The name is schema-qualified and bracketed. It is executed as a procedure name, not
            // parsed as a query, because GetCommandType returns StoredProcedure.
            return "[dbo].[adminUpdateJob]";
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
            // Mirrors GetParameters field for field and in the same order, with each value
            // formatted by FormatForSql. When a parameter is added or renamed, update this string,
            // the constructor and GetParameters together, or the printed call will no longer match
            // what is executed.
            return $"EXEC {GetSqlStatement()} @JobId = {JobId.FormatForSql()}, @SourceImportKey = {SourceImportKey.FormatForSql()}, @SourceJobId = {SourceJobId.FormatForSql()}, @ImportSourceTypeId = {ImportSourceTypeId.FormatForSql()}, @Title = {Title.FormatForSql()}, @CompanyId = {CompanyId.FormatForSql()}, @Description = {Description.FormatForSql()}, @City = {City.FormatForSql()}, @State = {State.FormatForSql()}, @Zip = {Zip.FormatForSql()}, @Country = {Country.FormatForSql()}, @JobDetailUrl = {JobDetailUrl.FormatForSql()}, @ApplyEmail = {ApplyEmail.FormatForSql()}, @Salary = {Salary.FormatForSql()}, @PositionTypeId = {PositionTypeId.FormatForSql()}, @JobStatusId = {JobStatusId.FormatForSql()}, @JobCreatedDateTime = {JobCreatedDateTime.FormatForSql()}, @JobUpdatedDateTime = {JobUpdatedDateTime.FormatForSql()}, @JobPostedDateTime = {JobPostedDateTime.FormatForSql()}, @AreaCode = {AreaCode.FormatForSql()}, @IsSourcedFromJobBoard = {IsSourcedFromJobBoard.FormatForSql()}, @JobCachedUrl = {JobCachedUrl.FormatForSql()}, @ApplyUrl = {ApplyUrl.FormatForSql()}, @CacheDescription = {CacheDescription.FormatForSql()}, @CacheBaseUrl = {CacheBaseUrl.FormatForSql()}, @JobBoardName = {JobBoardName.FormatForSql()}, @JobBoardUrl = {JobBoardUrl.FormatForSql()}, @Category = {Category.FormatForSql()};";
        }
    }
}
