using System;
using Dapper;
using System.Data;
using System.Linq;
using TorsaRia.Seriate.Database;

namespace TorsaRia.Seriate.Database.Primary.Commands.dbo
{
    /// <summary>
    /// Database command: This sproc saves a new job different than doJobPost since it will not update an existing job
    /// </summary>
    public class uploaderPostNewJob_Command : IDatabaseCommand
    {
        /// <summary>
        /// Backing property for the SourceImportKey parameter
        /// </summary>
        public string SourceImportKey { get; }

        /// <summary>
        /// Backing property for the SourceJobId parameter
        /// </summary>
        public string SourceJobId { get; }

        /// <summary>
        /// Backing property for the CreatorPersonId parameter
        /// </summary>
        public int? CreatorPersonId { get; }

        /// <summary>
        /// Backing property for the Title parameter
        /// </summary>
        public string Title { get; }

        /// <summary>
        /// Backing property for the Description parameter
        /// </summary>
        public string Description { get; }

        /// <summary>
        /// Backing property for the CompanyId parameter
        /// </summary>
        public int? CompanyId { get; }

        /// <summary>
        /// Backing property for the ONetCode parameter
        /// </summary>
        public string ONetCode { get; }

        /// <summary>
        /// Backing property for the BasePayMin parameter
        /// </summary>
        public decimal? BasePayMin { get; }

        /// <summary>
        /// Backing property for the BasePayMax parameter
        /// </summary>
        public decimal? BasePayMax { get; }

        /// <summary>
        /// Backing property for the Responsibilities parameter
        /// </summary>
        public string Responsibilities { get; }

        /// <summary>
        /// Backing property for the Address1 parameter
        /// </summary>
        public string Address1 { get; }

        /// <summary>
        /// Backing property for the Address2 parameter
        /// </summary>
        public string Address2 { get; }

        /// <summary>
        /// Backing property for the City parameter
        /// </summary>
        public string City { get; }

        /// <summary>
        /// Backing property for the State parameter
        /// </summary>
        public string State { get; }

        /// <summary>
        /// Backing property for the Zip parameter
        /// </summary>
        public string Zip { get; }

        /// <summary>
        /// Backing property for the Country parameter
        /// </summary>
        public string Country { get; }

        /// <summary>
        /// Backing property for the PositionTypeId parameter
        /// </summary>
        public int? PositionTypeId { get; }

        /// <summary>
        /// Backing property for the PositionLevelId parameter
        /// </summary>
        public int? PositionLevelId { get; }

        /// <summary>
        /// Backing property for the PreferredQualifications parameter
        /// </summary>
        public string PreferredQualifications { get; }

        /// <summary>
        /// Backing property for the RequiredQualifications parameter
        /// </summary>
        public string RequiredQualifications { get; }

        /// <summary>
        /// Backing property for the PreferredSkills parameter
        /// </summary>
        public string PreferredSkills { get; }

        /// <summary>
        /// Backing property for the RequiredSkills parameter
        /// </summary>
        public string RequiredSkills { get; }

        /// <summary>
        /// Backing property for the PreferredExperienceLevelId parameter
        /// </summary>
        public int? PreferredExperienceLevelId { get; }

        /// <summary>
        /// Backing property for the PreferredEducationLevelId parameter
        /// </summary>
        public int? PreferredEducationLevelId { get; }

        /// <summary>
        /// Backing property for the RequiredEducationLevelId parameter
        /// </summary>
        public int? RequiredEducationLevelId { get; }

        /// <summary>
        /// Backing property for the RequiredExperienceLevelId parameter
        /// </summary>
        public int? RequiredExperienceLevelId { get; }

        /// <summary>
        /// Backing property for the RelocationAssistance parameter
        /// </summary>
        public bool? RelocationAssistance { get; }

        /// <summary>
        /// Backing property for the SendToEmail parameter
        /// </summary>
        public bool? SendToEmail { get; }

        /// <summary>
        /// Backing property for the SendToInbox parameter
        /// </summary>
        public bool? SendToInbox { get; }

        /// <summary>
        /// Backing property for the SendToWebsite parameter
        /// </summary>
        public bool? SendToWebsite { get; }

        /// <summary>
        /// Backing property for the ApplicationUrl parameter
        /// </summary>
        public string ApplicationUrl { get; }

        /// <summary>
        /// Backing property for the ApplicationResponseMessage parameter
        /// </summary>
        public string ApplicationResponseMessage { get; }

        /// <summary>
        /// Backing property for the ApplyEmail parameter
        /// </summary>
        public string ApplyEmail { get; }

        /// <summary>
        /// Backing property for the Benefits parameter
        /// </summary>
        public string Benefits { get; }

        /// <summary>
        /// Backing property for the DressCode parameter
        /// </summary>
        public string DressCode { get; }

        /// <summary>
        /// Backing property for the TravelId parameter
        /// </summary>
        public int? TravelId { get; }

        /// <summary>
        /// Backing property for the JobStatusId parameter
        /// </summary>
        public bool? JobStatusId { get; }

        /// <summary>
        /// Backing property for the StartDate parameter
        /// </summary>
        public DateTime? StartDate { get; }

        /// <summary>
        /// Backing property for the EndDate parameter
        /// </summary>
        public DateTime? EndDate { get; }

        /// <summary>
        /// Backing property for the EnableRightMatch parameter
        /// </summary>
        public bool? EnableRightMatch { get; }

        /// <summary>
        /// Backing property for the RightMatchScore parameter
        /// </summary>
        public byte? RightMatchScore { get; }

        /// <summary>
        /// Backing property for the JobType parameter
        /// </summary>
        public string JobType { get; }

        /// <summary>
        /// Backing property for the ExclusionCompanyId parameter
        /// </summary>
        public int? ExclusionCompanyId { get; }

        /// <summary>
        /// Backing property for the JobFeedSourceId parameter
        /// </summary>
        public int? JobFeedSourceId { get; }

        /// <summary>
        /// Property for parameter Id
        /// </summary>
        public long? Id { get; internal set; }

        /// <summary>
        /// Constructs a new instance of uploaderPostNewJob_Command
        /// </summary>
        /// <param name="sourceImportKey">The SourceImportKey parameter</param>
        /// <param name="sourceJobId">The SourceJobId parameter</param>
        /// <param name="creatorPersonId">The CreatorPersonId parameter</param>
        /// <param name="title">The Title parameter</param>
        /// <param name="description">The Description parameter</param>
        /// <param name="companyId">The CompanyId parameter</param>
        /// <param name="oNetCode">The ONetCode parameter</param>
        /// <param name="basePayMin">The BasePayMin parameter</param>
        /// <param name="basePayMax">The BasePayMax parameter</param>
        /// <param name="responsibilities">The Responsibilities parameter</param>
        /// <param name="address1">The Address1 parameter</param>
        /// <param name="address2">The Address2 parameter</param>
        /// <param name="city">The City parameter</param>
        /// <param name="state">The State parameter</param>
        /// <param name="zip">The Zip parameter</param>
        /// <param name="country">The Country parameter</param>
        /// <param name="positionTypeId">The PositionTypeId parameter</param>
        /// <param name="positionLevelId">The PositionLevelId parameter</param>
        /// <param name="preferredQualifications">The PreferredQualifications parameter</param>
        /// <param name="requiredQualifications">The RequiredQualifications parameter</param>
        /// <param name="preferredSkills">The PreferredSkills parameter</param>
        /// <param name="requiredSkills">The RequiredSkills parameter</param>
        /// <param name="preferredExperienceLevelId">The PreferredExperienceLevelId parameter</param>
        /// <param name="preferredEducationLevelId">The PreferredEducationLevelId parameter</param>
        /// <param name="requiredEducationLevelId">The RequiredEducationLevelId parameter</param>
        /// <param name="requiredExperienceLevelId">The RequiredExperienceLevelId parameter</param>
        /// <param name="relocationAssistance">The RelocationAssistance parameter</param>
        /// <param name="sendToEmail">The SendToEmail parameter</param>
        /// <param name="sendToInbox">The SendToInbox parameter</param>
        /// <param name="sendToWebsite">The SendToWebsite parameter</param>
        /// <param name="applicationUrl">The ApplicationUrl parameter</param>
        /// <param name="applicationResponseMessage">The ApplicationResponseMessage parameter</param>
        /// <param name="applyEmail">The ApplyEmail parameter</param>
        /// <param name="benefits">The Benefits parameter</param>
        /// <param name="dressCode">The DressCode parameter</param>
        /// <param name="travelId">The TravelId parameter</param>
        /// <param name="jobStatusId">The JobStatusId parameter</param>
        /// <param name="startDate">The StartDate parameter</param>
        /// <param name="endDate">The EndDate parameter</param>
        /// <param name="enableRightMatch">The EnableRightMatch parameter</param>
        /// <param name="rightMatchScore">The RightMatchScore parameter</param>
        /// <param name="jobType">The JobType parameter</param>
        /// <param name="exclusionCompanyId">The ExclusionCompanyId parameter</param>
        /// <param name="jobFeedSourceId">The JobFeedSourceId parameter</param>
        /// <param name="id">The Id parameter</param>
        public uploaderPostNewJob_Command(string sourceImportKey = null, string sourceJobId = null, int? creatorPersonId = null, string title = null, string description = null, int? companyId = null, string oNetCode = null, decimal? basePayMin = null, decimal? basePayMax = null, string responsibilities = null, string address1 = null, string address2 = null, string city = null, string state = null, string zip = null, string country = null, int? positionTypeId = null, int? positionLevelId = null, string preferredQualifications = null, string requiredQualifications = null, string preferredSkills = null, string requiredSkills = null, int? preferredExperienceLevelId = null, int? preferredEducationLevelId = null, int? requiredEducationLevelId = null, int? requiredExperienceLevelId = null, bool? relocationAssistance = null, bool? sendToEmail = null, bool? sendToInbox = null, bool? sendToWebsite = null, string applicationUrl = null, string applicationResponseMessage = null, string applyEmail = null, string benefits = null, string dressCode = null, int? travelId = null, bool? jobStatusId = null, DateTime? startDate = null, DateTime? endDate = null, bool? enableRightMatch = null, byte? rightMatchScore = null, string jobType = null, int? exclusionCompanyId = null, int? jobFeedSourceId = null, long? id = null)
        {
            this.SourceImportKey = sourceImportKey;
            this.SourceJobId = sourceJobId;
            this.CreatorPersonId = creatorPersonId;
            this.Title = title;
            this.Description = description;
            this.CompanyId = companyId;
            this.ONetCode = oNetCode;
            this.BasePayMin = basePayMin;
            this.BasePayMax = basePayMax;
            this.Responsibilities = responsibilities;
            this.Address1 = address1;
            this.Address2 = address2;
            this.City = city;
            this.State = state;
            this.Zip = zip;
            this.Country = country;
            this.PositionTypeId = positionTypeId;
            this.PositionLevelId = positionLevelId;
            this.PreferredQualifications = preferredQualifications;
            this.RequiredQualifications = requiredQualifications;
            this.PreferredSkills = preferredSkills;
            this.RequiredSkills = requiredSkills;
            this.PreferredExperienceLevelId = preferredExperienceLevelId;
            this.PreferredEducationLevelId = preferredEducationLevelId;
            this.RequiredEducationLevelId = requiredEducationLevelId;
            this.RequiredExperienceLevelId = requiredExperienceLevelId;
            this.RelocationAssistance = relocationAssistance;
            this.SendToEmail = sendToEmail;
            this.SendToInbox = sendToInbox;
            this.SendToWebsite = sendToWebsite;
            this.ApplicationUrl = applicationUrl;
            this.ApplicationResponseMessage = applicationResponseMessage;
            this.ApplyEmail = applyEmail;
            this.Benefits = benefits;
            this.DressCode = dressCode;
            this.TravelId = travelId;
            this.JobStatusId = jobStatusId;
            this.StartDate = startDate;
            this.EndDate = endDate;
            this.EnableRightMatch = enableRightMatch;
            this.RightMatchScore = rightMatchScore;
            this.JobType = jobType;
            this.ExclusionCompanyId = exclusionCompanyId;
            this.JobFeedSourceId = jobFeedSourceId;
            this.Id = id;
        }

        /// <summary>
        /// Computes a Dapper DynamicParameters object with command parameters set accordingly
        /// </summary>
        /// <returns>The DynamicParameters object with all input parameters and related options set</returns>
        public DynamicParameters GetParameters()
        {
            DynamicParameters dynamicParameters = new DynamicParameters();
            dynamicParameters.Add(@"SourceImportKey", SourceImportKey,DbType.String,ParameterDirection.Input,200);
            dynamicParameters.Add(@"SourceJobId", SourceJobId,DbType.String,ParameterDirection.Input,510);
            dynamicParameters.Add(@"CreatorPersonId", CreatorPersonId,DbType.Int32,ParameterDirection.Input,4);
            dynamicParameters.Add(@"Title", Title,DbType.String,ParameterDirection.Input,255);
            dynamicParameters.Add(@"Description", Description,DbType.String,ParameterDirection.Input,-1);
            dynamicParameters.Add(@"CompanyId", CompanyId,DbType.Int32,ParameterDirection.Input,4);
            dynamicParameters.Add(@"ONetCode", ONetCode,DbType.String,ParameterDirection.Input,50);
            dynamicParameters.Add(@"BasePayMin", BasePayMin,DbType.Currency,ParameterDirection.Input,8);
            dynamicParameters.Add(@"BasePayMax", BasePayMax,DbType.Currency,ParameterDirection.Input,8);
            dynamicParameters.Add(@"Responsibilities", Responsibilities,DbType.String,ParameterDirection.Input,-1);
            dynamicParameters.Add(@"Address1", Address1,DbType.String,ParameterDirection.Input,100);
            dynamicParameters.Add(@"Address2", Address2,DbType.String,ParameterDirection.Input,100);
            dynamicParameters.Add(@"City", City,DbType.String,ParameterDirection.Input,160);
            dynamicParameters.Add(@"State", State,DbType.String,ParameterDirection.Input,80);
            dynamicParameters.Add(@"Zip", Zip,DbType.String,ParameterDirection.Input,20);
            dynamicParameters.Add(@"Country", Country,DbType.String,ParameterDirection.Input,140);
            dynamicParameters.Add(@"PositionTypeId", PositionTypeId,DbType.Int32,ParameterDirection.Input,4);
            dynamicParameters.Add(@"PositionLevelId", PositionLevelId,DbType.Int32,ParameterDirection.Input,4);
            dynamicParameters.Add(@"PreferredQualifications", PreferredQualifications,DbType.String,ParameterDirection.Input,-1);
            dynamicParameters.Add(@"RequiredQualifications", RequiredQualifications,DbType.String,ParameterDirection.Input,-1);
            dynamicParameters.Add(@"PreferredSkills", PreferredSkills,DbType.String,ParameterDirection.Input,-1);
            dynamicParameters.Add(@"RequiredSkills", RequiredSkills,DbType.String,ParameterDirection.Input,-1);
            dynamicParameters.Add(@"PreferredExperienceLevelId", PreferredExperienceLevelId,DbType.Int32,ParameterDirection.Input,4);
            dynamicParameters.Add(@"PreferredEducationLevelId", PreferredEducationLevelId,DbType.Int32,ParameterDirection.Input,4);
            dynamicParameters.Add(@"RequiredEducationLevelId", RequiredEducationLevelId,DbType.Int32,ParameterDirection.Input,4);
            dynamicParameters.Add(@"RequiredExperienceLevelId", RequiredExperienceLevelId,DbType.Int32,ParameterDirection.Input,4);
            dynamicParameters.Add(@"RelocationAssistance", RelocationAssistance,DbType.Boolean,ParameterDirection.Input,1);
            dynamicParameters.Add(@"SendToEmail", SendToEmail,DbType.Boolean,ParameterDirection.Input,1);
            dynamicParameters.Add(@"SendToInbox", SendToInbox,DbType.Boolean,ParameterDirection.Input,1);
            dynamicParameters.Add(@"SendToWebsite", SendToWebsite,DbType.Boolean,ParameterDirection.Input,1);
            dynamicParameters.Add(@"ApplicationUrl", ApplicationUrl,DbType.String,ParameterDirection.Input,2100);
            dynamicParameters.Add(@"ApplicationResponseMessage", ApplicationResponseMessage,DbType.String,ParameterDirection.Input,-1);
            dynamicParameters.Add(@"ApplyEmail", ApplyEmail,DbType.String,ParameterDirection.Input,255);
            dynamicParameters.Add(@"Benefits", Benefits,DbType.String,ParameterDirection.Input,-1);
            dynamicParameters.Add(@"DressCode", DressCode,DbType.String,ParameterDirection.Input,-1);
            dynamicParameters.Add(@"TravelId", TravelId,DbType.Int32,ParameterDirection.Input,4);
            dynamicParameters.Add(@"JobStatusId", JobStatusId,DbType.Boolean,ParameterDirection.Input,1);
            dynamicParameters.Add(@"StartDate", StartDate,DbType.DateTime,ParameterDirection.Input,8);
            dynamicParameters.Add(@"EndDate", EndDate,DbType.DateTime,ParameterDirection.Input,8);
            dynamicParameters.Add(@"EnableRightMatch", EnableRightMatch,DbType.Boolean,ParameterDirection.Input,1);
            dynamicParameters.Add(@"RightMatchScore", RightMatchScore,DbType.Byte,ParameterDirection.Input,1);
            dynamicParameters.Add(@"JobType", JobType,DbType.String,ParameterDirection.Input,3);
            dynamicParameters.Add(@"ExclusionCompanyId", ExclusionCompanyId,DbType.Int32,ParameterDirection.Input,4);
            dynamicParameters.Add(@"JobFeedSourceId", JobFeedSourceId,DbType.Int32,ParameterDirection.Input,4);
            dynamicParameters.Add(@"Id", Id, DbType.Int64,ParameterDirection.Output,8);
            return dynamicParameters;
        }

        /// <summary>
        /// Gets the CommandType representing how the command text for this command should
        /// be interpreted
        /// </summary>
        /// <returns>The CommandType representing how the command text for this command should
        /// be interpreted</returns>
        /// <remarks>This really will always be StoredProcedure,
        /// or that is at least the intent of SERIATE</remarks>
        public CommandType GetCommandType()
        {
            return CommandType.StoredProcedure;
        }

        /// <summary>
        /// Gets the SQL statement for this command
        /// </summary>
        /// <returns>The SQL statement for this command</returns>
        public string GetSqlStatement()
        {
            return @"[dbo].[uploaderPostNewJob]";
        }

        /// <summary>
        /// Indicates whether any of the parameters for this command are output parameters
        /// that either return data, or one or more values are changed as a result of
        /// executing the command
        /// </summary>
        /// <returns>True if the command has output parameters, False otherwise</returns>
        public bool HasOutParameters()
        {
            return true;
        }

        /// <summary>
        /// Takes a Dapper DynamicParameters object with parameters set explicitly from
        /// Executing the database command, and sets the output parameter
        /// properties based on the parameters
        /// </summary>
        /// <param name="parameters">The dynamic parameters object from calling command.Execute</param>
        public void SetOutParameters(DynamicParameters parameters)
        {
            Id = parameters.Get<long?>("Id");
        }

        /// <summary>
        /// Returns an approximation of the SQL statement that will be executed by the command, 
        /// with actual values passed in
        /// </summary>
        /// <returns>
        /// A string that approximates the SQL statement that will be executed by the command
        /// </returns>
        public override string ToString()
        {
            string sql = "EXEC " + GetSqlStatement() + " " +
                            $"@SourceImportKey = {SourceImportKey.FormatForSql()}, @SourceJobId = {SourceJobId.FormatForSql()}, @CreatorPersonId = {CreatorPersonId.FormatForSql()}, @Title = {Title.FormatForSql()}, @Description = {Description.FormatForSql()}, @CompanyId = {CompanyId.FormatForSql()}, @ONetCode = {ONetCode.FormatForSql()}, @BasePayMin = {BasePayMin.FormatForSql()}, @BasePayMax = {BasePayMax.FormatForSql()}, @Responsibilities = {Responsibilities.FormatForSql()}, @Address1 = {Address1.FormatForSql()}, @Address2 = {Address2.FormatForSql()}, @City = {City.FormatForSql()}, @State = {State.FormatForSql()}, @Zip = {Zip.FormatForSql()}, @Country = {Country.FormatForSql()}, @PositionTypeId = {PositionTypeId.FormatForSql()}, @PositionLevelId = {PositionLevelId.FormatForSql()}, @PreferredQualifications = {PreferredQualifications.FormatForSql()}, @RequiredQualifications = {RequiredQualifications.FormatForSql()}, @PreferredSkills = {PreferredSkills.FormatForSql()}, @RequiredSkills = {RequiredSkills.FormatForSql()}, @PreferredExperienceLevelId = {PreferredExperienceLevelId.FormatForSql()}, @PreferredEducationLevelId = {PreferredEducationLevelId.FormatForSql()}, @RequiredEducationLevelId = {RequiredEducationLevelId.FormatForSql()}, @RequiredExperienceLevelId = {RequiredExperienceLevelId.FormatForSql()}, @RelocationAssistance = {RelocationAssistance.FormatForSql()}, @SendToEmail = {SendToEmail.FormatForSql()}, @SendToInbox = {SendToInbox.FormatForSql()}, @SendToWebsite = {SendToWebsite.FormatForSql()}, @ApplicationUrl = {ApplicationUrl.FormatForSql()}, @ApplicationResponseMessage = {ApplicationResponseMessage.FormatForSql()}, @ApplyEmail = {ApplyEmail.FormatForSql()}, @Benefits = {Benefits.FormatForSql()}, @DressCode = {DressCode.FormatForSql()}, @TravelId = {TravelId.FormatForSql()}, @JobStatusId = {JobStatusId.FormatForSql()}, @StartDate = {StartDate.FormatForSql()}, @EndDate = {EndDate.FormatForSql()}, @EnableRightMatch = {EnableRightMatch.FormatForSql()}, @RightMatchScore = {RightMatchScore.FormatForSql()}, @JobType = {JobType.FormatForSql()}, @ExclusionCompanyId = {ExclusionCompanyId.FormatForSql()}, @JobFeedSourceId = {JobFeedSourceId.FormatForSql()}, @Id = {Id.FormatForSql()}"
            ;
            sql += ";";
            return sql;
        }

    }
    // End Class

} // End Namespace
