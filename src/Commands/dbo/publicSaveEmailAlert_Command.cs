/*
 * Wraps a call to the [dbo].[publicSaveEmailAlert] stored procedure as an IDatabaseCommand. The
 * constructor copies twenty-one optional values into get-only properties, so an instance cannot
 * change once built. GetParameters turns those values into Dapper DynamicParameters, and
 * GetCommandType and GetSqlStatement tell the executor to run the procedure by name with them.
 * ToString renders the same call as EXEC text. Callers name only the arguments they need, and
 * every other one stays null.
 */
using System.Data;
using Dapper;
using TorsaRia.Seriate.Database;

namespace TorsaRia.Seriate.Database.Primary.Commands.dbo
{
    public class publicSaveEmailAlert_Command : IDatabaseCommand
    {
        /// <summary>
        /// Each property name, including the lower-case visitorId, loginAccountId and sessionId, is
        /// repeated as a string literal in GetParameters and ToString. Renaming a property here
        /// does not rename those literals.
        /// </summary>
        public long? visitorId { get; }
        public int? loginAccountId { get; }
        public long? sessionId { get; }
        public string? SearchUrl { get; }
        public string? EmailAddress { get; }
        public string? Keywords { get; }
        public string? Location { get; }
        public int? CompanyId { get; }
        public string? CompanyName { get; }
        public string? City { get; }
        public string? State { get; }
        public string? Zip { get; }
        public int? Radius { get; }
        public string? LocationFilter { get; }
        public int? AreaCode { get; }
        public string? MetroCode { get; }
        public int? IndustryId { get; }
        public string? FamilySOCRoot { get; }
        public string? ONetCode { get; }
        public bool? Active { get; }
        public long? TrackId { get; }

        /// <summary>
        /// Every argument defaults to null. For example, new publicSaveEmailAlert_Command(keywords:
        /// "nurse", radius: 25) sets Keywords and Radius and leaves the other nineteen properties
        /// null.
        /// </summary>
        public publicSaveEmailAlert_Command(
            long? visitorId = null,
            int? loginAccountId = null,
            long? sessionId = null,
            string? searchUrl = null,
            string? emailAddress = null,
            string? keywords = null,
            string? location = null,
            int? companyId = null,
            string? companyName = null,
            string? city = null,
            string? state = null,
            string? zip = null,
            int? radius = null,
            string? locationFilter = null,
            int? areaCode = null,
            string? metroCode = null,
            int? industryId = null,
            string? familySOCRoot = null,
            string? oNetCode = null,
            bool? active = null,
            long? trackId = null)
        {
            this.visitorId = visitorId;
            this.loginAccountId = loginAccountId;
            this.sessionId = sessionId;
            this.SearchUrl = searchUrl;
            this.EmailAddress = emailAddress;
            this.Keywords = keywords;
            this.Location = location;
            this.CompanyId = companyId;
            this.CompanyName = companyName;
            this.City = city;
            this.State = state;
            this.Zip = zip;
            this.Radius = radius;
            this.LocationFilter = locationFilter;
            this.AreaCode = areaCode;
            this.MetroCode = metroCode;
            this.IndustryId = industryId;
            this.FamilySOCRoot = familySOCRoot;
            this.ONetCode = oNetCode;
            this.Active = active;
            this.TrackId = trackId;
        }

        /// <summary>
        /// Adds all twenty-one values in a fixed order, null ones included, so the procedure always
        /// receives the full set; Dapper sends a null as a database null. Each DbType follows the
        /// property's CLR type. The size is the byte width for numbers (8 for Int64, 4 for Int32, 1
        /// for Boolean) and the declared length for strings, for example 5 for MetroCode and 2000
        /// for Keywords.
        /// </summary>
        public DynamicParameters GetParameters()
        {
            var parameters = new DynamicParameters();
            parameters.Add("visitorId", visitorId, DbType.Int64, size: 8);
            parameters.Add("loginAccountId", loginAccountId, DbType.Int32, size: 4);
            parameters.Add("sessionId", sessionId, DbType.Int64, size: 8);
            parameters.Add("SearchUrl", SearchUrl, DbType.String, size: 255);
            parameters.Add("EmailAddress", EmailAddress, DbType.String, size: 50);
            parameters.Add("Keywords", Keywords, DbType.String, size: 2000);
            parameters.Add("Location", Location, DbType.String, size: 500);
            parameters.Add("CompanyId", CompanyId, DbType.Int32, size: 4);
            parameters.Add("CompanyName", CompanyName, DbType.String, size: 250);
            parameters.Add("City", City, DbType.String, size: 250);
            parameters.Add("State", State, DbType.String, size: 100);
            parameters.Add("Zip", Zip, DbType.String, size: 100);
            parameters.Add("Radius", Radius, DbType.Int32, size: 4);
            parameters.Add("LocationFilter", LocationFilter, DbType.String, size: 200);
            parameters.Add("AreaCode", AreaCode, DbType.Int32, size: 4);
            parameters.Add("MetroCode", MetroCode, DbType.String, size: 5);
            parameters.Add("IndustryId", IndustryId, DbType.Int32, size: 4);
            parameters.Add("FamilySOCRoot", FamilySOCRoot, DbType.String, size: 50);
            parameters.Add("ONetCode", ONetCode, DbType.String, size: 50);
            parameters.Add("Active", Active, DbType.Boolean, size: 1);
            parameters.Add("TrackId", TrackId, DbType.Int64, size: 8);
            return parameters;
        }

        /// <summary>
        /// Makes the executor treat the GetSqlStatement result as a procedure name rather than as
        /// SQL text.
        /// </summary>
        public CommandType GetCommandType()
        {
            return CommandType.StoredProcedure;
        }

        public string GetSqlStatement()
        {
            return "[dbo].[publicSaveEmailAlert]";
        }

        /// <summary>
        /// Returns true, but SetOutParameters below has an empty body.
        /// </summary>
        public bool HasOutParameters()
        {
            return true;
        }

        /// <summary>
        /// Reads nothing from parameters, so the properties keep the values the constructor gave
        /// them after execution.
        /// </summary>
        public void SetOutParameters(DynamicParameters parameters)
        {
        }

        /// <summary>
        /// Builds an EXEC statement as text from the procedure name and each value passed through
        /// FormatForSql. It uses the same names and order as GetParameters. This text is separate
        /// from what GetParameters supplies, so a parameter added or removed there must be changed
        /// here as well.
        /// </summary>
        public override string ToString()
        {
            return $"EXEC {GetSqlStatement()} @visitorId = {visitorId.FormatForSql()}, @loginAccountId = {loginAccountId.FormatForSql()}, @sessionId = {sessionId.FormatForSql()}, @SearchUrl = {SearchUrl.FormatForSql()}, @EmailAddress = {EmailAddress.FormatForSql()}, @Keywords = {Keywords.FormatForSql()}, @Location = {Location.FormatForSql()}, @CompanyId = {CompanyId.FormatForSql()}, @CompanyName = {CompanyName.FormatForSql()}, @City = {City.FormatForSql()}, @State = {State.FormatForSql()}, @Zip = {Zip.FormatForSql()}, @Radius = {Radius.FormatForSql()}, @LocationFilter = {LocationFilter.FormatForSql()}, @AreaCode = {AreaCode.FormatForSql()}, @MetroCode = {MetroCode.FormatForSql()}, @IndustryId = {IndustryId.FormatForSql()}, @FamilySOCRoot = {FamilySOCRoot.FormatForSql()}, @ONetCode = {ONetCode.FormatForSql()}, @Active = {Active.FormatForSql()}, @TrackId = {TrackId.FormatForSql()};";
        }
    }
}
