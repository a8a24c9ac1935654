/*
 * Wraps one stored-procedure call that posts a job record. The constructor captures every
 * procedure argument as a get-only property, and GetParameters turns them into a Dapper
 * DynamicParameters bag with explicit database types and sizes. GetCommandType and GetSqlStatement
 * tell the executor to run the procedure by name. Only Id comes back from the call: it is
 * registered as an output parameter, and its value can only be read from the executed bag, which
 * SetOutParameters takes in. ToString renders the call as an EXEC statement from the current
 * property values, so it shows the returned Id only after SetOutParameters has run.
 */
using System;
using System.Data;
using System.Data.Common;
using Dapper;
using TorsaRia.Seriate.Database;
using TorsaRia.Seriate.Database.Attributes;
using TorsaRia.Seriate.Database.Primary.Common;

namespace TorsaRia.Seriate.Database.Primary.Commands.dbo
{
    /// <summary>
    /// CommandClass for the stored procedure [dbo].[selnelioPostNewJob]
    ///</summary>
    public class selnelioPostNewJob_Command : IDatabaseCommand
    {   
        // Parameter: @sourceImportKey Type:String Nullable:True
        public String SourceImportKey { get; }

        // Parameter: @sourceJobId Type:String Nullable:True
        public String SourceJobId { get; }

        // Parameter: @creatorPersonId Type:Int32 Nullable:True
        public Int32? CreatorPersonId { get; }

        // Parameter: @title Type:String Nullable:True
        public String Title { get; }

        // Parameter: @description Type:String Nullable:True
        public String Description { get; }

        // Parameter: @companyId Type:Int32 Nullable:True
        public Int32? CompanyId { get; }

        // Parameter: @oNetCode Type:String Nullable:True
        public String ONetCode { get; }

        // Parameter: @basePayMin Type:Decimal Nullable:True
        public Decimal? BasePayMin { get; }

        // Parameter: @basePayMax Type:Decimal Nullable:True
        public Decimal? BasePayMax { get; }

        // Parameter: @responsibilities Type:String Nullable:True
        public String Responsibilities { get; }

        // Parameter: @address1 Type:String Nullable:True
        public String Address1 { get; }

        // Parameter: @address2 Type:String Nullable:True
        public String Address2 { get; }

        // Parameter: @city Type:String Nullable:True
        public String City { get; }

        // Parameter: @state Type:String Nullable:True
        public String State { get; }

        // Parameter: @zip Type:String Nullable:True
        public String Zip { get; }

        // Parameter: @country Type:String Nullable:True
        public String Country { get; }

        // Parameter: @positionTypeId Type:Int32 Nullable:True
        public Int32? PositionTypeId { get; }

        // Parameter: @positionLevelId Type:Int32 Nullable:True
        public Int32? PositionLevelId { get; }

        // Parameter: @preferredQualifications Type:String Nullable:True
        public String PreferredQualifications { get; }

        // Parameter: @requiredQualifications Type:String Nullable:True
        public String RequiredQualifications { get; }

        // Parameter: @preferredSkills Type:String Nullable:True
        public String PreferredSkills { get; }

        // Parameter: @requiredSkills Type:String Nullable:True
        public String RequiredSkills { get; }

        // Parameter: @preferredExperienceLevelId Type:Int32 Nullable:True
        public Int32? PreferredExperienceLevelId { get; }

        // Parameter: @preferredEducationLevelId Type:Int32 Nullable:True
        public Int32? PreferredEducationLevelId { get; }

        // Parameter: @requiredEducationLevelId Type:Int32 Nullable:True
        public Int32? RequiredEducationLevelId { get; }

        // Parameter: @requiredExperienceLevelId Type:Int32 Nullable:True
        public Int32? RequiredExperienceLevelId { get; }

        // Parameter: @relocationAssistance Type:Boolean Nullable:True
        public Boolean? RelocationAssistance { get; }

        // Parameter: @sendToEmail Type:Boolean Nullable:True
        public Boolean? SendToEmail { get; }

        // Parameter: @sendToInbox Type:Boolean Nullable:True
        public Boolean? SendToInbox { get; }

        // Parameter: @sendToWebsite Type:Boolean Nullable:True
        public Boolean? SendToWebsite { get; }

        // Parameter: @applicationUrl Type:String Nullable:True
        public String ApplicationUrl { get; }

        // Parameter: @applicationResponseMessage Type:String Nullable:True
        public String ApplicationResponseMessage { get; }

        // Parameter: @applyEmail Type:String Nullable:True
        public String ApplyEmail { get; }

        // Parameter: @benefits Type:String Nullable:True
        public String Benefits { get; }

        // Parameter: @dressCode Type:String Nullable:True
        public String DressCode { get; }

        // Parameter: @travelId Type:Int32 Nullable:True
        public Int32? TravelId { get; }

        // Parameter: @jobStatusId Type:Boolean Nullable:True
        public Boolean? JobStatusId { get; }

        // Parameter: @startDate Type:DateTime Nullable:True
        public DateTime? StartDate { get; }

        // Parameter: @endDate Type:DateTime Nullable:True
        public DateTime? EndDate { get; }

        // Parameter: @enableRightMatch Type:Boolean Nullable:True
        public Boolean? EnableRightMatch { get; }

        // Parameter: @rightMatchScore Type:Byte Nullable:True
        public Byte? RightMatchScore { get; }

        // Parameter: @jobType Type:String Nullable:True
        public String JobType { get; }

        // Parameter: @id Type:Int64 Nullable:True
        public Int64? Id { get; internal set; }

        /// <summary>
        /// Every argument is optional and defaults to null, so callers name only the fields they
        /// have. Anything left out is bound as a null parameter value. The id argument only seeds
        /// Id, which SetOutParameters replaces after execution.
        /// </summary>
        public selnelioPostNewJob_Command( string sourceImportKey = null, string sourceJobId = null, int? creatorPersonId = null, string title = null, string description = null, int? companyId = null, string oNetCode = null, decimal? basePayMin = null, decimal? basePayMax = null, string responsibilities = null, string address1 = null, string address2 = null, string city = null, string state = null, string zip = null, string country = null, int? positionTypeId = null, int? positionLevelId = null, string preferredQualifications = null, string requiredQualifications = null, string preferredSkills = null, string requiredSkills = null, int? preferredExperienceLevelId = null, int? preferredEducationLevelId = null, int? requiredEducationLevelId = null, int? requiredExperienceLevelId = null, bool? relocationAssistance = null, bool? sendToEmail = null, bool? sendToInbox = null, bool? sendToWebsite = null, string applicationUrl = null, string applicationResponseMessage = null, string applyEmail = null, string benefits = null, string dressCode = null, int? travelId = null, bool? jobStatusId = null, DateTime? startDate = null, DateTime? endDate = null, bool? enableRightMatch = null, byte? rightMatchScore = null, string jobType = null, long? id = null )
        {
            // Arguments are copied one-to-one into get-only properties, so the values bound later
            // in GetParameters are fixed once the command is built.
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
            // Id is the only property with a setter, and that setter is internal. This lets
            // SetOutParameters overwrite Id after execution, while code outside the assembly can
            // only read it.
            Id = id;
        }

        /// <summary>
        /// Builds a fresh parameter bag on each call. Each Add passes name, value, DbType,
        /// direction and size, and a null direction leaves the parameter as input. Names carry no @
        /// prefix here; ToString adds it when rendering.
        /// </summary>
        public DynamicParameters GetParameters()
        {
            // Because each call makes a new instance, output values land only in the instance that
            // was actually executed. That same instance, not a second GetParameters result, must
            // be passed to SetOutParameters.
            var parameters = new DynamicParameters();
            
            // String sizes are maximum lengths in characters; for example, SourceImportKey is
            // declared at 200 and SourceJobId at 510.
            parameters.Add("SourceImportKey", SourceImportKey, DbType.String, null, 200);
            parameters.Add("SourceJobId", SourceJobId, DbType.String, null, 510);
            // Fixed-width types carry their storage size in bytes: 4 for Int32, 8 for Int64,
            // DateTime and Currency, and 1 for Boolean and Byte.
            parameters.Add("CreatorPersonId", CreatorPersonId, DbType.Int32, null, 4);
            parameters.Add("Title", Title, DbType.String, null, 255);
            // A size of -1 is the ADO.NET marker for an unbounded (MAX) length. It is used here
            // for each long free-text field, such as Description, Responsibilities, the skill and
            // qualification lists, Benefits and DressCode.
            parameters.Add("Description", Description, DbType.String, null, -1);
            parameters.Add("CompanyId", CompanyId, DbType.Int32, null, 4);
            parameters.Add("ONetCode", ONetCode, DbType.String, null, 50);
            // The decimal pay bounds are bound as DbType.Currency rather than DbType.Decimal,
            // which corresponds to the SQL Server money type.
            parameters.Add("BasePayMin", BasePayMin, DbType.Currency, null, 8);
            parameters.Add("BasePayMax", BasePayMax, DbType.Currency, null, 8);
            parameters.Add("Responsibilities", Responsibilities, DbType.String, null, -1);
            parameters.Add("Address1", Address1, DbType.String, null, 100);
            parameters.Add("Address2", Address2, DbType.String, null, 100);
            parameters.Add("City", City, DbType.String, null, 160);
            parameters.Add("State", State, DbType.String, null, 80);
            parameters.Add("Zip", Zip, DbType.String, null, 20);
            parameters.Add("Country", Country, DbType.String, null, 140);
            parameters.Add("PositionTypeId", PositionTypeId, DbType.Int32, null, 4);
            parameters.Add("PositionLevelId", PositionLevelId, DbType.Int32, null, 4);
            parameters.Add("PreferredQualifications", PreferredQualifications, DbType.String, null, -1);
            parameters.Add("RequiredQualifications", RequiredQualifications, DbType.String, null, -1);
            parameters.Add("PreferredSkills", PreferredSkills, DbType.String, null, -1);
            parameters.Add("RequiredSkills", RequiredSkills, DbType.String, null, -1);
            parameters.Add("PreferredExperienceLevelId", PreferredExperienceLevelId, DbType.Int32, null, 4);
            parameters.Add("PreferredEducationLevelId", PreferredEducationLevelId, DbType.Int32, null, 4);
            parameters.Add("RequiredEducationLevelId", RequiredEducationLevelId, DbType.Int32, null, 4);
            parameters.Add("RequiredExperienceLevelId", RequiredExperienceLevelId, DbType.Int32, null, 4);
            // The nullable Boolean flags are sent as three-state values: true, false, or null when
            // the caller left them out.
            parameters.Add("RelocationAssistance", RelocationAssistance, DbType.Boolean, null, 1);
            parameters.Add("SendToEmail", SendToEmail, DbType.Boolean, null, 1);
            parameters.Add("SendToInbox", SendToInbox, DbType.Boolean, null, 1);
            parameters.Add("SendToWebsite", SendToWebsite, DbType.Boolean, null, 1);
            parameters.Add("ApplicationUrl", ApplicationUrl, DbType.String, null, 2100);
            parameters.Add("ApplicationResponseMessage", ApplicationResponseMessage, DbType.String, null, -1);
            parameters.Add("ApplyEmail", ApplyEmail, DbType.String, null, 255);
            parameters.Add("Benefits", Benefits, DbType.String, null, -1);
            parameters.Add("DressCode", DressCode, DbType.String, null, -1);
            parameters.Add("TravelId", TravelId, DbType.Int32, null, 4);
            parameters.Add("JobStatusId", JobStatusId, DbType.Boolean, null, 1);
            parameters.Add("StartDate", StartDate, DbType.DateTime, null, 8);
            parameters.Add("EndDate", EndDate, DbType.DateTime, null, 8);
            parameters.Add("EnableRightMatch", EnableRightMatch, DbType.Boolean, null, 1);
            // RightMatchScore is a byte, so the C# type alone keeps it within 0 to 255 before it
            // reaches the procedure.
            parameters.Add("RightMatchScore", RightMatchScore, DbType.Byte, null, 1);
            parameters.Add("JobType", JobType, DbType.String, null, 3);
            // Id is the only Output parameter, so the procedure's value for it is what
            // SetOutParameters later reads. Changing this direction would stop that value from
            // coming back through the bag.
            parameters.Add("Id", Id, DbType.Int64, ParameterDirection.Output, 8);

            // The bag is handed to the caller for execution, and this class keeps no reference to
            // it.
            return parameters;
        }

        /// <summary>
        /// The executor treats GetSqlStatement's text as a stored-procedure name. That is why the
        /// string holds only the bracketed, schema-qualified name with no EXEC keyword.
        /// </summary>
        public CommandType GetCommandType() { return CommandType.StoredProcedure; }
        public string GetSqlStatement() { return "[dbo].[selnelioPostNewJob]"; }
        /// <summary>
        /// This returns true because Id is declared as an output parameter in GetParameters, and
        /// the two must stay in step.
        /// </summary>
        public bool HasOutParameters() { return true; }
        public void SetOutParameters(DynamicParameters parameters)
        {
            // Reads the output by the same name used in GetParameters, and Int64? lets a database
            // NULL come back as null. For example, if the procedure sets @Id to 42, Id becomes 42
            // and ToString then shows @Id with that value.
            Id = parameters.Get<Int64?>("Id");
        }
        
        /// <summary>
        /// Renders a readable EXEC call from the current property values. It lists every parameter
        /// in the same order as GetParameters, each with an @ prefix, and passes each value through
        /// the FormatForSql extension. This class only builds the text and never executes it.
        /// </summary>
        public override string ToString()
        {
            return $"EXEC {GetSqlStatement()} @SourceImportKey = {SourceImportKey.FormatForSql()}, @SourceJobId = {SourceJobId.FormatForSql()}, @CreatorPersonId = {CreatorPersonId.FormatForSql()}, @Title = {Title.FormatForSql()}, @Description = {Description.FormatForSql()}, @CompanyId = {CompanyId.FormatForSql()}, @ONetCode = {ONetCode.FormatForSql()}, @BasePayMin = {BasePayMin.FormatForSql()}, @BasePayMax = {BasePayMax.FormatForSql()}, @Responsibilities = {Responsibilities.FormatForSql()}, @Address1 = {Address1.FormatForSql()}, @Address2 = {Address2.FormatForSql()}, @City = {City.FormatForSql()}, @State = {State.FormatForSql()}, @Zip = {Zip.FormatForSql()}, @Country = {Country.FormatForSql()}, @PositionTypeId = {PositionTypeId.FormatForSql()}, @PositionLevelId = {PositionLevelId.FormatForSql()}, @PreferredQualifications = {PreferredQualifications.FormatForSql()}, @RequiredQualifications = {RequiredQualifications.FormatForSql()}, @PreferredSkills = {PreferredSkills.FormatForSql()}, @RequiredSkills = {RequiredSkills.FormatForSql()}, @PreferredExperienceLevelId = {PreferredExperienceLevelId.FormatForSql()}, @PreferredEducationLevelId = {PreferredEducationLevelId.FormatForSql()}, @RequiredEducationLevelId = {RequiredEducationLevelId.FormatForSql()}, @RequiredExperienceLevelId = {RequiredExperienceLevelId.FormatForSql()}, @RelocationAssistance = {RelocationAssistance.FormatForSql()}, @SendToEmail = {SendToEmail.FormatForSql()}, @SendToInbox = {SendToInbox.FormatForSql()}, @SendToWebsite = {SendToWebsite.FormatForSql()}, @ApplicationUrl = {ApplicationUrl.FormatForSql()}, @ApplicationResponseMessage = {ApplicationResponseMessage.FormatForSql()}, @ApplyEmail = {ApplyEmail.FormatForSql()}, @Benefits = {Benefits.FormatForSql()}, @DressCode = {DressCode.FormatForSql()}, @TravelId = {TravelId.FormatForSql()}, @JobStatusId = {JobStatusId.FormatForSql()}, @StartDate = {StartDate.FormatForSql()}, @EndDate = {EndDate.FormatForSql()}, @EnableRightMatch = {EnableRightMatch.FormatForSql()}, @RightMatchScore = {RightMatchScore.FormatForSql()}, @JobType = {JobType.FormatForSql()}, @Id = {Id.FormatForSql()};";
        }
    }
}
