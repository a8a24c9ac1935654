/*
 * Carries every input for the [dbo].[employerEditJob] stored procedure as get-only properties and
 * turns them into a Dapper DynamicParameters set whose names, database types and sizes match the
 * procedure's parameters. The IDatabaseCommand members work as a group. GetSqlStatement gives the
 * procedure name, GetCommandType says that name is to be run as a stored procedure, and
 * GetParameters supplies the values. ToString renders the same call as an EXEC statement, with one
 * @name = value pair per property in the same order as GetParameters.
 */
using System;
using System.Data;
using Dapper;
using TorsaRia.Seriate.Database;

namespace TorsaRia.Seriate.Database.Primary.Commands.dbo
{
	/// <summary>
	/// No member writes a property after the constructor runs, so one instance gives the same
	/// parameters and the same ToString text on every call. When adding a field, add it in the
	/// constructor, GetParameters and ToString to keep all three in step.
	/// </summary>
	public class employerEditJob_Command : IDatabaseCommand
	{
		public int? ImportJobId { get; }
		public string SourceJobId { get; }
		public string Title { get; }
		public string Description { get; }
		public int? CompanyId { get; }
		public string ONetCode { get; }
		/// <summary>
		/// The pay bounds are decimals but go to the database as DbType.Currency. Nothing here
		/// checks that BasePayMin is below BasePayMax.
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
		/// <summary>
		/// These flags are three-state: null is sent as database NULL, not as false.
		/// </summary>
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
		/// A byte, so the score can only be 0 to 255 before it ever reaches GetParameters.
		/// </summary>
		public byte? RightMatchScore { get; }
		public string JobType { get; }

		/// <summary>
		/// Every argument is optional and defaults to null, so callers name only the fields they
		/// set. For example, new employerEditJob_Command(importJobId: 5, title: "Clerk") leaves the
		/// other properties null, and GetParameters still adds each of them as a null parameter.
		/// </summary>
		public employerEditJob_Command(
			int? importJobId = null,
			string sourceJobId = null,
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
			int? jobStatusId = null,
			DateTime? startDate = null,
			DateTime? endDate = null,
			bool? enableRightMatch = null,
			byte? rightMatchScore = null,
			string jobType = null
		)
		{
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
		}

		/// <summary>
		/// Builds a fresh DynamicParameters on each call, so nothing from an earlier execution
		/// carries over. Each Add fixes the DbType and size explicitly instead of leaving Dapper to
		/// infer them from the CLR value, which a null value could not supply.
		/// </summary>
		public DynamicParameters GetParameters()
		{
			var parameters = new DynamicParameters();
			// Int32 parameters use size 4, the byte width of the type; the other Id fields follow
			// the same pattern.
			parameters.Add(name: "ImportJobId", value: ImportJobId, dbType: DbType.Int32, size: 4);
			// For DbType.String the size is a character length, so SourceJobId is declared as up
			// to 510 characters.
			parameters.Add(name: "SourceJobId", value: SourceJobId, dbType: DbType.String, size: 510);
			parameters.Add(name: "Title", value: Title, dbType: DbType.String, size: 255);
			// Size -1 declares an unlimited-length string (nvarchar(max) in SQL Server). The other
			// long free-text fields below use it too: responsibilities, qualifications, skills,
			// the response message, benefits and dress code.
			parameters.Add(name: "Description", value: Description, dbType: DbType.String, size: -1);
			parameters.Add(name: "CompanyId", value: CompanyId, dbType: DbType.Int32, size: 4);
			parameters.Add(name: "ONetCode", value: ONetCode, dbType: DbType.String, size: 50);
			// Currency with size 8 matches the 8-byte money type on the server side.
			parameters.Add(name: "BasePayMin", value: BasePayMin, dbType: DbType.Currency, size: 8);
			parameters.Add(name: "BasePayMax", value: BasePayMax, dbType: DbType.Currency, size: 8);
			parameters.Add(name: "Responsibilities", value: Responsibilities, dbType: DbType.String, size: -1);
			parameters.Add(name: "Address1", value: Address1, dbType: DbType.String, size: 100);
			parameters.Add(name: "Address2", value: Address2, dbType: DbType.String, size: 100);
			parameters.Add(name: "City", value: City, dbType: DbType.String, size: 160);
			parameters.Add(name: "State", value: State, dbType: DbType.String, size: 80);
			parameters.Add(name: "Zip", value: Zip, dbType: DbType.String, size: 20);
			parameters.Add(name: "Country", value: Country, dbType: DbType.String, size: 140);
			parameters.Add(name: "PositionTypeId", value: PositionTypeId, dbType: DbType.Int32, size: 4);
			parameters.Add(name: "PositionLevelId", value: PositionLevelId, dbType: DbType.Int32, size: 4);
			parameters.Add(name: "PreferredQualifications", value: PreferredQualifications, dbType: DbType.String, size: -1);
			parameters.Add(name: "RequiredQualifications", value: RequiredQualifications, dbType: DbType.String, size: -1);
			parameters.Add(name: "PreferredSkills", value: PreferredSkills, dbType: DbType.String, size: -1);
			parameters.Add(name: "RequiredSkills", value: RequiredSkills, dbType: DbType.String, size: -1);
			parameters.Add(name: "PreferredExperienceLevelId", value: PreferredExperienceLevelId, dbType: DbType.Int32, size: 4);
			parameters.Add(name: "PreferredEducationLevelId", value: PreferredEducationLevelId, dbType: DbType.Int32, size: 4);
			parameters.Add(name: "RequiredEducationLevelId", value: RequiredEducationLevelId, dbType: DbType.Int32, size: 4);
			parameters.Add(name: "RequiredExperienceLevelId", value: RequiredExperienceLevelId, dbType: DbType.Int32, size: 4);
			// Booleans use size 1. A null flag is still added and reaches the procedure as NULL.
			parameters.Add(name: "RelocationAssistance", value: RelocationAssistance, dbType: DbType.Boolean, size: 1);
			parameters.Add(name: "SendToEmail", value: SendToEmail, dbType: DbType.Boolean, size: 1);
			parameters.Add(name: "SendToInbox", value: SendToInbox, dbType: DbType.Boolean, size: 1);
			parameters.Add(name: "SendToWebsite", value: SendToWebsite, dbType: DbType.Boolean, size: 1);
			parameters.Add(name: "ApplicationUrl", value: ApplicationUrl, dbType: DbType.String, size: 2100);
			parameters.Add(name: "ApplicationResponseMessage", value: ApplicationResponseMessage, dbType: DbType.String, size: -1);
			parameters.Add(name: "ApplyEmail", value: ApplyEmail, dbType: DbType.String, size: 255);
			parameters.Add(name: "Benefits", value: Benefits, dbType: DbType.String, size: -1);
			parameters.Add(name: "DressCode", value: DressCode, dbType: DbType.String, size: -1);
			parameters.Add(name: "TravelId", value: TravelId, dbType: DbType.Int32, size: 4);
			parameters.Add(name: "JobStatusId", value: JobStatusId, dbType: DbType.Int32, size: 4);
			// Both dates are sent as DbType.DateTime with size 8. No ordering between StartDate
			// and EndDate is enforced here.
			parameters.Add(name: "StartDate", value: StartDate, dbType: DbType.DateTime, size: 8);
			parameters.Add(name: "EndDate", value: EndDate, dbType: DbType.DateTime, size: 8);
			parameters.Add(name: "EnableRightMatch", value: EnableRightMatch, dbType: DbType.Boolean, size: 1);
			// Sent as DbType.Byte, the single-byte type that matches the byte property.
			parameters.Add(name: "RightMatchScore", value: RightMatchScore, dbType: DbType.Byte, size: 1);
			// JobType is declared as at most 3 characters.
			parameters.Add(name: "JobType", value: JobType, dbType: DbType.String, size: 3);
			return parameters;
		}

		/// <summary>
		/// Pairs with GetSqlStatement: the text returned there is only a procedure name, and the
		/// parameters bind to it by name.
		/// </summary>
		public CommandType GetCommandType()
		{
			return CommandType.StoredProcedure;
		}

		/// <summary>
		/// Returns the schema-qualified, bracketed procedure name. ToString reuses it, so the EXEC
		/// text names the same procedure.
		/// </summary>
		public string GetSqlStatement()
		{
			return
@"[dbo].[employerEditJob]";
		}

		public bool HasOutParameters()
		{
			return true;
		}

		/// <summary>
		/// The body is empty, so no property changes after execution; the get-only properties could
		/// only be set in the constructor anyway.
		/// </summary>
		public void SetOutParameters(DynamicParameters parameters)
		{
		}

		public override string ToString()
		{
			return
$"EXEC {this.GetSqlStatement()} " +
$"@ImportJobId = {ImportJobId.FormatForSql()}, " +
$"@SourceJobId = {SourceJobId.FormatForSql()}, " +
$"@Title = {Title.FormatForSql()}, " +
$"@Description = {Description.FormatForSql()}, " +
$"@CompanyId = {CompanyId.FormatForSql()}, " +
$"@ONetCode = {ONetCode.FormatForSql()}, " +
$"@BasePayMin = {BasePayMin.FormatForSql()}, " +
$"@BasePayMax = {BasePayMax.FormatForSql()}, " +
$"@Responsibilities = {Responsibilities.FormatForSql()}, " +
$"@Address1 = {Address1.FormatForSql()}, " +
$"@Address2 = {Address2.FormatForSql()}, " +
$"@City = {City.FormatForSql()}, " +
$"@State = {State.FormatForSql()}, " +
$"@Zip = {Zip.FormatForSql()}, " +
$"@Country = {Country.FormatForSql()}, " +
$"@PositionTypeId = {PositionTypeId.FormatForSql()}, " +
$"@PositionLevelId = {PositionLevelId.FormatForSql()}, " +
$"@PreferredQualifications = {PreferredQualifications.FormatForSql()}, " +
$"@RequiredQualifications = {RequiredQualifications.FormatForSql()}, " +
$"@PreferredSkills = {PreferredSkills.FormatForSql()}, " +
$"@RequiredSkills = {RequiredSkills.FormatForSql()}, " +
$"@PreferredExperienceLevelId = {PreferredExperienceLevelId.FormatForSql()}, " +
$"@PreferredEducationLevelId = {PreferredEducationLevelId.FormatForSql()}, " +
$"@RequiredEducationLevelId = {RequiredEducationLevelId.FormatForSql()}, " +
$"@RequiredExperienceLevelId = {RequiredExperienceLevelId.FormatForSql()}, " +
$"@RelocationAssistance = {RelocationAssistance.FormatForSql()}, " +
$"@SendToEmail = {SendToEmail.FormatForSql()}, " +
$"@SendToInbox = {SendToInbox.FormatForSql()}, " +
$"@SendToWebsite = {SendToWebsite.FormatForSql()}, " +
$"@ApplicationUrl = {ApplicationUrl.FormatForSql()}, " +
$"@ApplicationResponseMessage = {ApplicationResponseMessage.FormatForSql()}, " +
$"@ApplyEmail = {ApplyEmail.FormatForSql()}, " +
$"@Benefits = {Benefits.FormatForSql()}, " +
$"@DressCode = {DressCode.FormatForSql()}, " +
$"@TravelId = {TravelId.FormatForSql()}, " +
$"@JobStatusId = {JobStatusId.FormatForSql()}, " +
$"@StartDate = {StartDate.FormatForSql()}, " +
$"@EndDate = {EndDate.FormatForSql()}, " +
$"@EnableRightMatch = {EnableRightMatch.FormatForSql()}, " +
$"@RightMatchScore = {RightMatchScore.FormatForSql()}, " +
$"@JobType = {JobType.FormatForSql()};";
		}
	}
}
