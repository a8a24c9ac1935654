/*
 * Wraps one call of the stored procedure [dbo].[employerPostNewJob] as an IDatabaseCommand. The
 * constructor captures 42 job-posting values into read-only properties. GetParameters turns them
 * into a Dapper DynamicParameters set with explicit database types and sizes. GetCommandType and
 * GetSqlStatement together tell the caller to run that procedure by name, and ToString renders the
 * same call as a readable EXEC statement. No state exists besides the properties, which never
 * change after construction, so every call to GetParameters on one instance yields the same
 * values.
 */
using System;
using System.Data;
using System.Data.Common;
using Dapper;

namespace TorsaRia.Seriate.Database.Primary.Commands.dbo
{
    /// <summary>
    /// Each instance describes exactly one procedure call; because no property can be reassigned, a
    /// different job needs a new instance.
    /// </summary>
    public class employerPostNewJob_Command : IDatabaseCommand
    {
        /// <summary>
        /// Every property is get-only and set once by the constructor; a property left null is
        /// still sent as a parameter rather than being omitted.
        /// </summary>
        public string SourceImportKey { get; }
        public string SourceJobId { get; }
        public int? CreatorPersonId { get; }
        public string Title { get; }
        public string Description { get; }
        public int? CompanyId { get; }
        public string ONetCode { get; }
        public decimal? BasePayMin { get; }
        public decimal? BasePayMax { get; }
        public string Responsibilities { get; }
        public string Address1 { get; }
        public string Address2 { get; }
        public string City { get; }
        public string State { get; }
        public string Zip { get; }
        public string Country { get; }
        public int? PositionTypeId { get; }
        public int? PositionLevelId { get; }
        public string PreferredQualifications { get; }
        public string RequiredQualifications { get; }
        public string PreferredSkills { get; }
        public string RequiredSkills { get; }
        public int? PreferredExperienceLevelId { get; }
        public int? PreferredEducationLevelId { get; }
        public int? RequiredEducationLevelId { get; }
        public int? RequiredExperienceLevelId { get; }
        public bool? RelocationAssistance { get; }
        public bool? SendToEmail { get; }
        public bool? SendToInbox { get; }
        public bool? SendToWebsite { get; }
        public string ApplicationUrl { get; }
        public string ApplicationResponseMessage { get; }
        public string ApplyEmail { get; }
        public string Benefits { get; }
        public string DressCode { get; }
        public int? TravelId { get; }
        public bool? JobStatusId { get; }
        public DateTime? StartDate { get; }
        public DateTime? EndDate { get; }
        public bool? EnableRightMatch { get; }
        /// <summary>
        /// Being a byte, the score can only hold 0 through 255; anything outside that range is
        /// rejected by the type at the call site, before it reaches this class.
        /// </summary>
        public byte? RightMatchScore { get; }
        public string JobType { get; }

        /// <summary>
        /// All 42 parameters are optional and default to null, so callers pass only what they have,
        /// best by name. Many neighbours share a type, such as the four level ids that are all
        /// int?, so a positional call shifted by one still compiles but fills the wrong property.
        /// For example, new employerPostNewJob_Command(title: "Clerk", companyId: 5) leaves the
        /// other 40 properties null.
        /// </summary>
        public employerPostNewJob_Command(
            string sourceImportKey = null,
            string sourceJobId = null,
            int? creatorPersonId = null,
            string title = null,
            string description = null,
            int? companyId = null,
            string oNetCode = null,
            decimal? basePayMin = null,
            decimal? basePayMax = null,
            string responsibilities = null,
            string address1 = null,
            string address2 = null,
            string city = null,
            string state = null,
            string zip = null,
            string country = null,
            int? positionTypeId = null,
            int? positionLevelId = null,
            string preferredQualifications = null,
            string requiredQualifications = null,
            string preferredSkills = null,
            string requiredSkills = null,
            int? preferredExperienceLevelId = null,
            int? preferredEducationLevelId = null,
            int? requiredEducationLevelId = null,
            int? requiredExperienceLevelId = null,
            bool? relocationAssistance = null,
            bool? sendToEmail = null,
            bool? sendToInbox = null,
            bool? sendToWebsite = null,
            string applicationUrl = null,
            string applicationResponseMessage = null,
            string applyEmail = null,
            string benefits = null,
            string dressCode = null,
            int? travelId = null,
            bool? jobStatusId = null,
            DateTime? startDate = null,
            DateTime? endDate = null,
            bool? enableRightMatch = null,
            byte? rightMatchScore = null,
            string jobType = null
        )
        {
            // Plain one-to-one copies with no validation or trimming: empty strings, negative ids,
            // or a BasePayMin above BasePayMax pass through unchanged.
            SourceImportKey = sourceImportKey;
            SourceJobId = sourceJobId;
            CreatorPersonId = creatorPersonId;
            Title = title;
            Description = description;
            CompanyId = companyId;
            ONetCode = oNetCode;
            BasePayMin = basePayMin;
            BasePayMax = basePayMax;
            Responsibilities = responsibilities;
            Address1 = address1;
            Address2 = address2;
            City = city;
            State = state;
            Zip = zip;
            Country = country;
            PositionTypeId = positionTypeId;
            PositionLevelId = positionLevelId;
            PreferredQualifications = preferredQualifications;
            RequiredQualifications = requiredQualifications;
            PreferredSkills = preferredSkills;
            RequiredSkills = requiredSkills;
            PreferredExperienceLevelId = preferredExperienceLevelId;
            PreferredEducationLevelId = preferredEducationLevelId;
            RequiredEducationLevelId = requiredEducationLevelId;
            RequiredExperienceLevelId = requiredExperienceLevelId;
            RelocationAssistance = relocationAssistance;
            SendToEmail = sendToEmail;
            SendToInbox = sendToInbox;
            SendToWebsite = sendToWebsite;
            ApplicationUrl = applicationUrl;
            ApplicationResponseMessage = applicationResponseMessage;
            ApplyEmail = applyEmail;
            Benefits = benefits;
            DressCode = dressCode;
            TravelId = travelId;
            JobStatusId = jobStatusId;
            StartDate = startDate;
            EndDate = endDate;
            EnableRightMatch = enableRightMatch;
            RightMatchScore = rightMatchScore;
            JobType = jobType;
        }

        /// <summary>
        /// Builds a fresh DynamicParameters on each call and adds one input parameter per property,
        /// 42 in all, in property order. Nothing is skipped for null values, so a null property
        /// reaches the procedure as a database null instead of leaving the parameter out.
        /// </summary>
        public DynamicParameters GetParameters()
        {
            var parameters = new DynamicParameters();

            // Names carry no @ prefix and must match the procedure's own parameter names exactly.
            // DbType.String declares a Unicode string, and size gives its declared maximum length,
            // here 200 characters for SourceImportKey.
            parameters.Add("SourceImportKey", SourceImportKey, dbType: DbType.String, direction: ParameterDirection.Input, size: 200);
            parameters.Add("SourceJobId", SourceJobId, dbType: DbType.String, direction: ParameterDirection.Input, size: 510);
            // For fixed-width types such as Int32, the size of 4 only mirrors the type's byte
            // width.
            parameters.Add("CreatorPersonId", CreatorPersonId, dbType: DbType.Int32, direction: ParameterDirection.Input, size: 4);
            parameters.Add("Title", Title, dbType: DbType.String, direction: ParameterDirection.Input, size: 255);
            // A size of -1 is the ADO.NET convention for an unbounded, max-length string, so
            // Description is declared without a length limit.
            parameters.Add("Description", Description, dbType: DbType.String, direction: ParameterDirection.Input, size: -1);
            parameters.Add("CompanyId", CompanyId, dbType: DbType.Int32, direction: ParameterDirection.Input, size: 4);
            parameters.Add("ONetCode", ONetCode, dbType: DbType.String, direction: ParameterDirection.Input, size: 50);
            // The decimal pay values go out as DbType.Currency, an 8-byte fixed-point type, so
            // they are bounded by that type's range and scale rather than by decimal's.
            parameters.Add("BasePayMin", BasePayMin, dbType: DbType.Currency, direction: ParameterDirection.Input, size: 8);
            parameters.Add("BasePayMax", BasePayMax, dbType: DbType.Currency, direction: ParameterDirection.Input, size: 8);
            parameters.Add("Responsibilities", Responsibilities, dbType: DbType.String, direction: ParameterDirection.Input, size: -1);
            parameters.Add("Address1", Address1, dbType: DbType.String, direction: ParameterDirection.Input, size: 100);
            parameters.Add("Address2", Address2, dbType: DbType.String, direction: ParameterDirection.Input, size: 100);
            parameters.Add("City", City, dbType: DbType.String, direction: ParameterDirection.Input, size: 160);
            parameters.Add("State", State, dbType: DbType.String, direction: ParameterDirection.Input, size: 80);
            parameters.Add("Zip", Zip, dbType: DbType.String, direction: ParameterDirection.Input, size: 20);
            parameters.Add("Country", Country, dbType: DbType.String, direction: ParameterDirection.Input, size: 140);
            parameters.Add("PositionTypeId", PositionTypeId, dbType: DbType.Int32, direction: ParameterDirection.Input, size: 4);
            parameters.Add("PositionLevelId", PositionLevelId, dbType: DbType.Int32, direction: ParameterDirection.Input, size: 4);
            parameters.Add("PreferredQualifications", PreferredQualifications, dbType: DbType.String, direction: ParameterDirection.Input, size: -1);
            parameters.Add("RequiredQualifications", RequiredQualifications, dbType: DbType.String, direction: ParameterDirection.Input, size: -1);
            parameters.Add("PreferredSkills", PreferredSkills, dbType: DbType.String, direction: ParameterDirection.Input, size: -1);
            parameters.Add("RequiredSkills", RequiredSkills, dbType: DbType.String, direction: ParameterDirection.Input, size: -1);
            parameters.Add("PreferredExperienceLevelId", PreferredExperienceLevelId, dbType: DbType.Int32, direction: ParameterDirection.Input, size: 4);
            parameters.Add("PreferredEducationLevelId", PreferredEducationLevelId, dbType: DbType.Int32, direction: ParameterDirection.Input, size: 4);
            parameters.Add("RequiredEducationLevelId", RequiredEducationLevelId, dbType: DbType.Int32, direction: ParameterDirection.Input, size: 4);
            parameters.Add("RequiredExperienceLevelId", RequiredExperienceLevelId, dbType: DbType.Int32, direction: ParameterDirection.Input, size: 4);
            // Booleans are sent as 1-byte flags; a null bool? reaches the procedure as a database
            // null, which is a third state distinct from false.
            parameters.Add("RelocationAssistance", RelocationAssistance, dbType: DbType.Boolean, direction: ParameterDirection.Input, size: 1);
            parameters.Add("SendToEmail", SendToEmail, dbType: DbType.Boolean, direction: ParameterDirection.Input, size: 1);
            parameters.Add("SendToInbox", SendToInbox, dbType: DbType.Boolean, direction: ParameterDirection.Input, size: 1);
            parameters.Add("SendToWebsite", SendToWebsite, dbType: DbType.Boolean, direction: ParameterDirection.Input, size: 1);
            parameters.Add("ApplicationUrl", ApplicationUrl, dbType: DbType.String, direction: ParameterDirection.Input, size: 2100);
            parameters.Add("ApplicationResponseMessage", ApplicationResponseMessage, dbType: DbType.String, direction: ParameterDirection.Input, size: -1);
            parameters.Add("ApplyEmail", ApplyEmail, dbType: DbType.String, direction: ParameterDirection.Input, size: 255);
            parameters.Add("Benefits", Benefits, dbType: DbType.String, direction: ParameterDirection.Input, size: -1);
            parameters.Add("DressCode", DressCode, dbType: DbType.String, direction: ParameterDirection.Input, size: -1);
            parameters.Add("TravelId", TravelId, dbType: DbType.Int32, direction: ParameterDirection.Input, size: 4);
            parameters.Add("JobStatusId", JobStatusId, dbType: DbType.Boolean, direction: ParameterDirection.Input, size: 1);
            // DateTime values are passed as given, since nothing here converts their Kind or time
            // zone.
            parameters.Add("StartDate", StartDate, dbType: DbType.DateTime, direction: ParameterDirection.Input, size: 8);
            parameters.Add("EndDate", EndDate, dbType: DbType.DateTime, direction: ParameterDirection.Input, size: 8);
            parameters.Add("EnableRightMatch", EnableRightMatch, dbType: DbType.Boolean, direction: ParameterDirection.Input, size: 1);
            // DbType.Byte is an unsigned 8-bit value, matching the byte? property, so
            // RightMatchScore spans 0 to 255.
            parameters.Add("RightMatchScore", RightMatchScore, dbType: DbType.Byte, direction: ParameterDirection.Input, size: 1);
            // JobType is declared with only 3 characters, and nothing here checks the length of
            // the value, so callers need to keep codes within 3 characters.
            parameters.Add("JobType", JobType, dbType: DbType.String, direction: ParameterDirection.Input, size: 3);

            // A new set is returned on each call, so a caller that alters it does not affect later
            // calls.
            return parameters;
        }

        /// <summary>
        /// StoredProcedure makes the text from GetSqlStatement be treated as a procedure name
        /// rather than a SQL batch, so these two methods must change together.
        /// </summary>
        public CommandType GetCommandType()
        {
            return CommandType.StoredProcedure;
        }
        /// <summary>
        /// The name is schema-qualified and bracketed, so it names the dbo procedure explicitly;
        /// ToString reuses it for its EXEC text.
        /// </summary>
        public string GetSqlStatement()
        {
            return "[dbo].[employerPostNewJob]";
        }

        public bool HasOutParameters()
        {
            return true;
        }

        public void SetOutParameters(DynamicParameters parameters)
        {
        }

        /// <summary>
        /// Renders the call as one EXEC statement, listing @-prefixed parameters in the same order
        /// GetParameters adds them, with each value passed through the FormatForSql extension. The
        /// text is built separately from GetParameters, so a parameter added, renamed or removed
        /// there must be changed here too or the two will disagree.
        /// </summary>
        public override string ToString()
        {
            return $"EXEC {GetSqlStatement()} @SourceImportKey = {SourceImportKey.FormatForSql()}, @SourceJobId = {SourceJobId.FormatForSql()}, @CreatorPersonId = {CreatorPersonId.FormatForSql()}, @Title = {Title.FormatForSql()}, @Description = {Description.FormatForSql()}, @CompanyId = {CompanyId.FormatForSql()}, @ONetCode = {ONetCode.FormatForSql()}, @BasePayMin = {BasePayMin.FormatForSql()}, @BasePayMax = {BasePayMax.FormatForSql()}, @Responsibilities = {Responsibilities.FormatForSql()}, @Address1 = {Address1.FormatForSql()}, @Address2 = {Address2.FormatForSql()}, @City = {City.FormatForSql()}, @State = {State.FormatForSql()}, @Zip = {Zip.FormatForSql()}, @Country = {Country.FormatForSql()}, @PositionTypeId = {PositionTypeId.FormatForSql()}, @PositionLevelId = {PositionLevelId.FormatForSql()}, @PreferredQualifications = {PreferredQualifications.FormatForSql()}, @RequiredQualifications = {RequiredQualifications.FormatForSql()}, @PreferredSkills = {PreferredSkills.FormatForSql()}, @RequiredSkills = {RequiredSkills.FormatForSql()}, @PreferredExperienceLevelId = {PreferredExperienceLevelId.FormatForSql()}, @PreferredEducationLevelId = {PreferredEducationLevelId.FormatForSql()}, @RequiredEducationLevelId = {RequiredEducationLevelId.FormatForSql()}, @RequiredExperienceLevelId = {RequiredExperienceLevelId.FormatForSql()}, @RelocationAssistance = {RelocationAssistance.FormatForSql()}, @SendToEmail = {SendToEmail.FormatForSql()}, @SendToInbox = {SendToInbox.FormatForSql()}, @SendToWebsite = {SendToWebsite.FormatForSql()}, @ApplicationUrl = {ApplicationUrl.FormatForSql()}, @ApplicationResponseMessage = {ApplicationResponseMessage.FormatForSql()}, @ApplyEmail = {ApplyEmail.FormatForSql()}, @Benefits = {Benefits.FormatForSql()}, @DressCode = {DressCode.FormatForSql()}, @TravelId = {TravelId.FormatForSql()}, @JobStatusId = {JobStatusId.FormatForSql()}, @StartDate = {StartDate.FormatForSql()}, @EndDate = {EndDate.FormatForSql()}, @EnableRightMatch = {EnableRightMatch.FormatForSql()}, @RightMatchScore = {RightMatchScore.FormatForSql()}, @JobType = {JobType.FormatForSql()};";
        }
    }
}
