/*
 * Describes one call to the stored procedure [dbo].[trackSearch] with seventeen parameters, one of
 * which, JobSearchTrackId, is an output. The constructor sets every property, and GetParameters
 * builds a Dapper set in which JobSearchTrackId alone has output direction and the other sixteen
 * are inputs. After that set is run as the stored procedure named by GetSqlStatement,
 * SetOutParameters copies the returned identifier into JobSearchTrackId, so it must be handed that
 * same executed set. ToString renders the current values, including the identifier, as EXEC text.
 */
using System;
using System.Data;
using System.Data.Common;
using TorsaRia.Seriate.Database;

namespace TorsaRia.Seriate.Database.Primary.Commands.dbo
{
    /// <summary>
    /// JobSearchTrackId is the only property with a setter, an internal one, so SetOutParameters
    /// can overwrite it after execution. Every other property is fixed by the constructor.
    /// </summary>
    public class trackSearch_Command : IDatabaseCommand
    {
        /// <summary>
        /// (@JobSearchTrackId BIGINT = NULL OUTPUT)
        /// </summary>
        public System.Int64? JobSearchTrackId { get; internal set; }

        /// <summary>
        /// (@SearchQuery NVARCHAR(4000) = NULL)
        /// </summary>
        public System.String SearchQuery { get; }

        /// <summary>
        /// (@ResultCount INT = NULL)
        /// </summary>
        public System.Int32? ResultCount { get; }

        /// <summary>
        /// (@IsEstimatedCount BIT = NULL)
        /// </summary>
        public System.Boolean? IsEstimatedCount { get; }

        /// <summary>
        /// (@VisitorId BIGINT = NULL)
        /// </summary>
        public System.Int64? VisitorId { get; }

        /// <summary>
        /// (@SessionId BIGINT = NULL)
        /// </summary>
        public System.Int64? SessionId { get; }

        /// <summary>
        /// (@SearchSource NVARCHAR(20)  = NULL)
        /// </summary>
        public System.String SearchSource { get; }

        /// <summary>
        /// (@IsKeyword BIT = NULL)
        /// </summary>
        public System.Boolean? IsKeyword { get; }

        /// <summary>
        /// (@Keywords NVARCHAR(2000) = NULL)
        /// </summary>
        public System.String Keywords { get; }

        /// <summary>
        /// (@IsAreaCode BIT = NULL)
        /// </summary>
        public System.Boolean? IsAreaCode { get; }

        /// <summary>
        /// (@AreaCode INT = NULL)
        /// </summary>
        public System.Int32? AreaCode { get; }

        /// <summary>
        /// (@IsCompany BIT = NULL)
        /// </summary>
        public System.Boolean? IsCompany { get; }

        /// <summary>
        /// (@Company NVARCHAR(400) = NULL)
        /// </summary>
        public System.String Company { get; }

        /// <summary>
        /// (@IsLocation BIT = NULL)
        /// </summary>
        public System.Boolean? IsLocation { get; }

        /// <summary>
        /// (@Location NVARCHAR(200) = NULL)
        /// </summary>
        public System.String Location { get; }

        /// <summary>
        /// (@IndustryName NVARCHAR(200) = NULL)
        /// </summary>
        public System.String IndustryName { get; }

        /// <summary>
        /// (@MetroAreaName NVARCHAR(100) = NULL)
        /// </summary>
        public System.String MetroAreaName { get; }

        public trackSearch_Command(System.Int64? jobSearchTrackId = null, System.String searchQuery = null, System.Int32? resultCount = null, System.Boolean? isEstimatedCount = null, System.Int64? visitorId = null, System.Int64? sessionId = null, System.String searchSource = null, System.Boolean? isKeyword = null, System.String keywords = null, System.Boolean? isAreaCode = null, System.Int32? areaCode = null, System.Boolean? isCompany = null, System.String company = null, System.Boolean? isLocation = null, System.String location = null, System.String industryName = null, System.String metroAreaName = null)
        {
            // The jobSearchTrackId argument only seeds the property: it shows in ToString before
            // execution and is replaced once SetOutParameters runs.
            JobSearchTrackId = jobSearchTrackId;
            SearchQuery = searchQuery;
            ResultCount = resultCount;
            IsEstimatedCount = isEstimatedCount;
            VisitorId = visitorId;
            SessionId = sessionId;
            SearchSource = searchSource;
            IsKeyword = isKeyword;
            Keywords = keywords;
            IsAreaCode = isAreaCode;
            AreaCode = areaCode;
            IsCompany = isCompany;
            Company = company;
            IsLocation = isLocation;
            Location = location;
            IndustryName = industryName;
            MetroAreaName = metroAreaName;
        }

        public Dapper.DynamicParameters GetParameters()
        {
            var parameters = new Dapper.DynamicParameters();
            // Registered with ParameterDirection.Output, so the value the procedure assigns can be
            // read from this set after execution. It is the only non-input parameter in the
            // command.
            parameters.Add("JobSearchTrackId", JobSearchTrackId, System.Data.DbType.Int64, ParameterDirection.Output, size: 8);
            // String sizes copy the NVARCHAR lengths noted on the properties: 4000 for
            // SearchQuery, 2000 for Keywords, 400 for Company, 200 for Location and IndustryName,
            // 100 for MetroAreaName and 20 for SearchSource.
            parameters.Add("SearchQuery", SearchQuery, System.Data.DbType.String, size: 4000);
            parameters.Add("ResultCount", ResultCount, System.Data.DbType.Int32, size: 4);
            // Boolean flags map to BIT with size 1, and a null flag is sent as a database null,
            // not as false.
            parameters.Add("IsEstimatedCount", IsEstimatedCount, System.Data.DbType.Boolean, size: 1);
            parameters.Add("VisitorId", VisitorId, System.Data.DbType.Int64, size: 8);
            parameters.Add("SessionId", SessionId, System.Data.DbType.Int64, size: 8);
            parameters.Add("SearchSource", SearchSource, System.Data.DbType.String, size: 20);
            // Each Is flag goes out independently of the value beside it. Nothing here checks, for
            // example, that IsCompany set to true comes with a non-null Company.
            parameters.Add("IsKeyword", IsKeyword, System.Data.DbType.Boolean, size: 1);
            parameters.Add("Keywords", Keywords, System.Data.DbType.String, size: 2000);
            parameters.Add("IsAreaCode", IsAreaCode, System.Data.DbType.Boolean, size: 1);
            parameters.Add("AreaCode", AreaCode, System.Data.DbType.Int32, size: 4);
            parameters.Add("IsCompany", IsCompany, System.Data.DbType.Boolean, size: 1);
            parameters.Add("Company", Company, System.Data.DbType.String, size: 400);
            parameters.Add("IsLocation", IsLocation, System.Data.DbType.Boolean, size: 1);
            parameters.Add("Location", Location, System.Data.DbType.String, size: 200);
            parameters.Add("IndustryName", IndustryName, System.Data.DbType.String, size: 200);
            parameters.Add("MetroAreaName", MetroAreaName, System.Data.DbType.String, size: 100);
            return parameters;
        }

        public System.Data.CommandType GetCommandType()
        {
            return CommandType.StoredProcedure;
        }

        public string GetSqlStatement()
        {
            return "[dbo].[trackSearch]";
        }

        public Boolean HasOutParameters()
        {
            // True here matches the output parameter registered in GetParameters.
            return true;
        }

        /// <summary>
        /// The argument must be the same DynamicParameters instance that was executed.
        /// GetParameters builds a new set on every call, and a fresh set would not carry the value
        /// the procedure assigned.
        /// </summary>
        public void SetOutParameters(Dapper.DynamicParameters parameters)
        {
            // Reads the output under the same name it was added with, and a database null comes
            // back as a null identifier.
            JobSearchTrackId = parameters.Get<System.Int64?>("JobSearchTrackId");
        }

        public override string ToString()
        {
            // Includes JobSearchTrackId first, so the text shows the seed value before
            // SetOutParameters and the returned identifier after it.
            return $"EXEC {GetSqlStatement()} "
                + $"@JobSearchTrackId = {JobSearchTrackId.FormatForSql()}, "
                + $"@SearchQuery = {SearchQuery.FormatForSql()}, "
                + $"@ResultCount = {ResultCount.FormatForSql()}, "
                + $"@IsEstimatedCount = {IsEstimatedCount.FormatForSql()}, "
                + $"@VisitorId = {VisitorId.FormatForSql()}, "
                + $"@SessionId = {SessionId.FormatForSql()}, "
                + $"@SearchSource = {SearchSource.FormatForSql()}, "
                + $"@IsKeyword = {IsKeyword.FormatForSql()}, "
                + $"@Keywords = {Keywords.FormatForSql()}, "
                + $"@IsAreaCode = {IsAreaCode.FormatForSql()}, "
                + $"@AreaCode = {AreaCode.FormatForSql()}, "
                + $"@IsCompany = {IsCompany.FormatForSql()}, "
                + $"@Company = {Company.FormatForSql()}, "
                + $"@IsLocation = {IsLocation.FormatForSql()}, "
                + $"@Location = {Location.FormatForSql()}, "
                + $"@IndustryName = {IndustryName.FormatForSql()}, "
                + $"@MetroAreaName = {MetroAreaName.FormatForSql()};";
        }
    }
}
