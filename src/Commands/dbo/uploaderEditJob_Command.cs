/*
 * Packages every argument of the [dbo].[uploaderEditJob] stored procedure into an object whose 43
 * read-only properties are fixed by the constructor. GetParameters turns those properties into
 * Dapper DynamicParameters, each with an explicit DbType and size. GetCommandType and
 * GetSqlStatement tell the caller to run the text as a stored procedure name rather than as ad hoc
 * SQL. ToString renders the same call as a readable EXEC statement. The parameter list therefore
 * appears in three places (constructor, GetParameters, ToString), and all three must stay in step
 * when a parameter is added or renamed.
 */
using System;
using System.Data;
using System.Data.Common;
using Dapper;
using TorsaRia.Seriate.Database;
using TorsaRia.Seriate.Database.Primary;

namespace TorsaRia.Seriate.Database.Primary.Commands.dbo
{
	/// <summary>
	/// Holds no mutable state, so one instance can be built once and read any number of times; each
	/// call to GetParameters creates a fresh DynamicParameters.
	/// </summary>
	public class uploaderEditJob_Command : IDatabaseCommand
	{
		/// <summary>
		/// Every property is nullable (strings by reference, the rest as Nullable value types), and
		/// none is checked in this class, so any rule about required values is enforced elsewhere.
		/// </summary>
		public int? ImportJobId { get; }
		public string SourceJobId { get; }
		public string Title { get; }
		public string Description { get; }
		public int? CompanyId { get; }
		public string ONetCode { get; }
		/// <summary>
		/// Money bounds are decimal here but go out as DbType.Currency with size 8; no ordering
		/// between BasePayMin and BasePayMax is enforced in this class.
		/// </summary>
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
		public int? JobStatusId { get; }
		public DateTime? StartDate { get; }
		public DateTime? EndDate { get; }
		public bool? EnableRightMatch { get; }
		/// <summary>
		/// The byte type limits the score to 0..255 before it reaches the database, matching the
		/// DbType.Byte parameter.
		/// </summary>
		public byte? RightMatchScore { get; }
		/// <summary>
		/// Declared in GetParameters as a string parameter with a size of only 3 characters.
		/// </summary>
		public string JobType { get; }
		public int? ExclusionCompanyId { get; }
		public int? JobFeedSourceId { get; }
		/// <summary>
		/// Every argument defaults to null so callers can pass just the fields they name, e.g. new
		/// uploaderEditJob_Command(importJobId: 7, title: "X"); the remaining 41 properties stay
		/// null but are still sent as parameters.
		/// </summary>
		public uploaderEditJob_Command(
			int? importJobId = null
			, string sourceJobId = null
			, string title = null
			, string description = null
			, int? companyId = null
			, string oNetCode = null
			, decimal? basePayMin = null
			, decimal? basePayMax = null
			, string responsibilities = null
			, string address1 = null
			, string address2 = null
			, string city = null
			, string state = null
			, string zip = null
			, string country = null
			, int? positionTypeId = null
			, int? positionLevelId = null
			, string preferredQualifications = null
			, string requiredQualifications = null
			, string preferredSkills = null
			, string requiredSkills = null
			, int? preferredExperienceLevelId = null
			, int? preferredEducationLevelId = null
			, int? requiredEducationLevelId = null
			, int? requiredExperienceLevelId = null
			, bool? relocationAssistance = null
			, bool? sendToEmail = null
			, bool? sendToInbox = null
			, bool? sendToWebsite = null
			, string applicationUrl = null
			, string applicationResponseMessage = null
			, string applyEmail = null
			, string benefits = null
			, string dressCode = null
			, int? travelId = null
			, int? jobStatusId = null
			, DateTime? startDate = null
			, DateTime? endDate = null
			, bool? enableRightMatch = null
			, byte? rightMatchScore = null
			, string jobType = null
			, int? exclusionCompanyId = null
			, int? jobFeedSourceId = null
		)
		{
			// One-to-one copies with no trimming, defaulting or validation, so the stored values
			// are exactly what GetParameters later sends.
			ImportJobId = importJobId;
			SourceJobId = sourceJobId;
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
			ExclusionCompanyId = exclusionCompanyId;
			JobFeedSourceId = jobFeedSourceId;
		}
		public DynamicParameters GetParameters()
		{
			// A new collection per call, so parameter values from one execution are not shared
			// with another.
			var parameters = new DynamicParameters();
			// Int32 parameters are declared with size 4, the byte width of an int; names are given
			// without the @ prefix, which Dapper accepts.
			parameters.Add("ImportJobId", ImportJobId, DbType.Int32, ParameterDirection.Input, 4);
			// Text parameters carry their maximum character length as size, e.g. 510 for
			// SourceJobId and 255 for Title; the names must match the procedure's parameter names
			// exactly, since stored procedure parameters bind by name.
			parameters.Add("SourceJobId", SourceJobId, DbType.String, ParameterDirection.Input, 510);
			parameters.Add("Title", Title, DbType.String, ParameterDirection.Input, 255);
			// A size of -1 marks an unbounded (max-length) string, used here for the long
			// free-text fields.
			parameters.Add("Description", Description, DbType.String, ParameterDirection.Input, -1);
			parameters.Add("CompanyId", CompanyId, DbType.Int32, ParameterDirection.Input, 4);
			parameters.Add("ONetCode", ONetCode, DbType.String, ParameterDirection.Input, 50);
			// DbType.Currency with size 8 sends the decimal as an 8-byte money value rather than
			// as a general decimal.
			parameters.Add("BasePayMin", BasePayMin, DbType.Currency, ParameterDirection.Input, 8);
			parameters.Add("BasePayMax", BasePayMax, DbType.Currency, ParameterDirection.Input, 8);
			parameters.Add("Responsibilities", Responsibilities, DbType.String, ParameterDirection.Input, -1);
			parameters.Add("Address1", Address1, DbType.String, ParameterDirection.Input, 100);
			parameters.Add("Address2", Address2, DbType.String, ParameterDirection.Input, 100);
			parameters.Add("City", City, DbType.String, ParameterDirection.Input, 160);
			parameters.Add("State", State, DbType.String, ParameterDirection.Input, 80);
			parameters.Add("Zip", Zip, DbType.String, ParameterDirection.Input, 20);
			parameters.Add("Country", Country, DbType.String, ParameterDirection.Input, 140);
			parameters.Add("PositionTypeId", PositionTypeId, DbType.Int32, ParameterDirection.Input, 4);
			parameters.Add("PositionLevelId", PositionLevelId, DbType.Int32, ParameterDirection.Input, 4);
			parameters.Add("PreferredQualifications", PreferredQualifications, DbType.String, ParameterDirection.Input, -1);
			parameters.Add("RequiredQualifications", RequiredQualifications, DbType.String, ParameterDirection.Input, -1);
			parameters.Add("PreferredSkills", PreferredSkills, DbType.String, ParameterDirection.Input, -1);
			parameters.Add("RequiredSkills", RequiredSkills, DbType.String, ParameterDirection.Input, -1);
			parameters.Add("PreferredExperienceLevelId", PreferredExperienceLevelId, DbType.Int32, ParameterDirection.Input, 4);
			parameters.Add("PreferredEducationLevelId", PreferredEducationLevelId, DbType.Int32, ParameterDirection.Input, 4);
			parameters.Add("RequiredEducationLevelId", RequiredEducationLevelId, DbType.Int32, ParameterDirection.Input, 4);
			parameters.Add("RequiredExperienceLevelId", RequiredExperienceLevelId, DbType.Int32, ParameterDirection.Input, 4);
			// Nullable bools map to DbType.Boolean with size 1; a null flag is passed as a
			// database null, not as false.
			parameters.Add("RelocationAssistance", RelocationAssistance, DbType.Boolean, ParameterDirection.Input, 1);
			parameters.Add("SendToEmail", SendToEmail, DbType.Boolean, ParameterDirection.Input, 1);
			parameters.Add("SendToInbox", SendToInbox, DbType.Boolean, ParameterDirection.Input, 1);
			parameters.Add("SendToWebsite", SendToWebsite, DbType.Boolean, ParameterDirection.Input, 1);
			// ApplicationUrl allows up to 2100 characters, far more than the other single-line
			// text fields.
			parameters.Add("ApplicationUrl", ApplicationUrl, DbType.String, ParameterDirection.Input, 2100);
			parameters.Add("ApplicationResponseMessage", ApplicationResponseMessage, DbType.String, ParameterDirection.Input, -1);
			parameters.Add("ApplyEmail", ApplyEmail, DbType.String, ParameterDirection.Input, 255);
			parameters.Add("Benefits", Benefits, DbType.String, ParameterDirection.Input, -1);
			parameters.Add("DressCode", DressCode, DbType.String, ParameterDirection.Input, -1);
			parameters.Add("TravelId", TravelId, DbType.Int32, ParameterDirection.Input, 4);
			parameters.Add("JobStatusId", JobStatusId, DbType.Int32, ParameterDirection.Input, 4);
			// Dates go out as DbType.DateTime with size 8; StartDate and EndDate are not compared
			// with each other here.
			parameters.Add("StartDate", StartDate, DbType.DateTime, ParameterDirection.Input, 8);
			parameters.Add("EndDate", EndDate, DbType.DateTime, ParameterDirection.Input, 8);
			parameters.Add("EnableRightMatch", EnableRightMatch, DbType.Boolean, ParameterDirection.Input, 1);
			parameters.Add("RightMatchScore", RightMatchScore, DbType.Byte, ParameterDirection.Input, 1);
			parameters.Add("JobType", JobType, DbType.String, ParameterDirection.Input, 3);
			parameters.Add("ExclusionCompanyId", ExclusionCompanyId, DbType.Int32, ParameterDirection.Input, 4);
			parameters.Add("JobFeedSourceId", JobFeedSourceId, DbType.Int32, ParameterDirection.Input, 4);
			// The Add calls follow the same order as the constructor and ToString, which keeps the
			// three lists easy to check against each other, though binding itself is by name.
			return parameters;
		}
		/// <summary>
		/// Paired with GetSqlStatement: because the command type is StoredProcedure, the returned
		/// text must be just the procedure name, not an EXEC statement.
		/// </summary>
		public CommandType GetCommandType()
		{
			return CommandType.StoredProcedure;
		}
		public string GetSqlStatement()
		{
			return "[dbo].[uploaderEditJob]";
		}
		public bool HasOutParameters()
		{
			return true;
		}
		public void SetOutParameters(DynamicParameters parameters)
		{
		}
		/// <summary>
		/// Produces a text form of the same call; it is built separately from GetParameters, so
		/// changes here do not alter the parameters actually sent.
		/// </summary>
		public override string ToString()
		{
			// Each value goes through the FormatForSql extension and follows its @name in the same
			// order as GetParameters, ending with a semicolon; e.g. the text always begins "EXEC
			// [dbo].[uploaderEditJob] @ImportJobId = " followed by FormatForSql of that id.
			return $"EXEC {GetSqlStatement()} @ImportJobId = {ImportJobId.FormatForSql()}, @SourceJobId = {SourceJobId.FormatForSql()}, @Title = {Title.FormatForSql()}, @Description = {Description.FormatForSql()}, @CompanyId = {CompanyId.FormatForSql()}, @ONetCode = {ONetCode.FormatForSql()}, @BasePayMin = {BasePayMin.FormatForSql()}, @BasePayMax = {BasePayMax.FormatForSql()}, @Responsibilities = {Responsibilities.FormatForSql()}, @Address1 = {Address1.FormatForSql()}, @Address2 = {Address2.FormatForSql()}, @City = {City.FormatForSql()}, @State = {State.FormatForSql()}, @Zip = {Zip.FormatForSql()}, @Country = {Country.FormatForSql()}, @PositionTypeId = {PositionTypeId.FormatForSql()}, @PositionLevelId = {PositionLevelId.FormatForSql()}, @PreferredQualifications = {PreferredQualifications.FormatForSql()}, @RequiredQualifications = {RequiredQualifications.FormatForSql()}, @PreferredSkills = {PreferredSkills.FormatForSql()}, @RequiredSkills = {RequiredSkills.FormatForSql()}, @PreferredExperienceLevelId = {PreferredExperienceLevelId.FormatForSql()}, @PreferredEducationLevelId = {PreferredEducationLevelId.FormatForSql()}, @RequiredEducationLevelId = {RequiredEducationLevelId.FormatForSql()}, @RequiredExperienceLevelId = {RequiredExperienceLevelId.FormatForSql()}, @RelocationAssistance = {RelocationAssistance.FormatForSql()}, @SendToEmail = {SendToEmail.FormatForSql()}, @SendToInbox = {SendToInbox.FormatForSql()}, @SendToWebsite = {SendToWebsite.FormatForSql()}, @ApplicationUrl = {ApplicationUrl.FormatForSql()}, @ApplicationResponseMessage = {ApplicationResponseMessage.FormatForSql()}, @ApplyEmail = {ApplyEmail.FormatForSql()}, @Benefits = {Benefits.FormatForSql()}, @DressCode = {DressCode.FormatForSql()}, @TravelId = {TravelId.FormatForSql()}, @JobStatusId = {JobStatusId.FormatForSql()}, @StartDate = {StartDate.FormatForSql()}, @EndDate = {EndDate.FormatForSql()}, @EnableRightMatch = {EnableRightMatch.FormatForSql()}, @RightMatchScore = {RightMatchScore.FormatForSql()}, @JobType = {JobType.FormatForSql()}, @ExclusionCompanyId = {ExclusionCompanyId.FormatForSql()}, @JobFeedSourceId = {JobFeedSourceId.FormatForSql()};";
		}
	}
}
