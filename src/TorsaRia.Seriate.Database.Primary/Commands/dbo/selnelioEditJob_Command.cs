/*
 * Carries the values for one call to the [dbo].[selnelioEditJob] stored procedure and exposes them
 * through the members of IDatabaseCommand. The constructor copies each optional argument into a
 * get-only property, so an instance does not change after it is built. GetParameters maps every
 * property to a typed, sized Dapper parameter. GetCommandType and GetSqlStatement mark the
 * statement as a procedure name, and ToString renders the same values as EXEC text. These methods
 * need no call order, since each one only reads the properties.
 */
namespace TorsaRia.Seriate.Database.Primary.Commands.dbo
{

    /// <summary>
    /// All 41 properties are get-only and set once in the constructor, so GetParameters and
    /// ToString can read one instance any number of times and give the same result.
    /// </summary>
    public class selnelioEditJob_Command
		: IDatabaseCommand
    {
        /// <summary>
        /// Nullable value types let any field stay unset. GetParameters still adds an unset field,
        /// so the procedure receives an explicit null for it rather than a missing parameter.
        /// </summary>
        public System.Nullable<System.Int32> ImportJobId { get; }
        public string SourceJobId { get; }
        public string Title { get; }
        public string Description { get; }
        public System.Nullable<System.Int32> CompanyId { get; }
        public string ONetCode { get; }
        /// <summary>
        /// BasePayMin and BasePayMax are not compared here, so a minimum above the maximum is
        /// passed through as given.
        /// </summary>
        public System.Nullable<System.Decimal> BasePayMin { get; }
        public System.Nullable<System.Decimal> BasePayMax { get; }
        public string Responsibilities { get; }
        public string Address1 { get; }
        public string Address2 { get; }
        public string City { get; }
        public string State { get; }
        public string Zip { get; }
        public string Country { get; }
        public System.Nullable<System.Int32> PositionTypeId { get; }
        public System.Nullable<System.Int32> PositionLevelId { get; }
        public string PreferredQualifications { get; }
        public string RequiredQualifications { get; }
        public string PreferredSkills { get; }
        public string RequiredSkills { get; }
        public System.Nullable<System.Int32> PreferredExperienceLevelId { get; }
        public System.Nullable<System.Int32> PreferredEducationLevelId { get; }
        public System.Nullable<System.Int32> RequiredEducationLevelId { get; }
        public System.Nullable<System.Int32> RequiredExperienceLevelId { get; }
        public System.Nullable<System.Boolean> RelocationAssistance { get; }
        public System.Nullable<System.Boolean> SendToEmail { get; }
        public System.Nullable<System.Boolean> SendToInbox { get; }
        public System.Nullable<System.Boolean> SendToWebsite { get; }
        public string ApplicationUrl { get; }
        public string ApplicationResponseMessage { get; }
        public string ApplyEmail { get; }
        public string Benefits { get; }
        public string DressCode { get; }
        public System.Nullable<System.Int32> TravelId { get; }
        public System.Nullable<System.Int32> JobStatusId { get; }
        /// <summary>
        /// StartDate and EndDate are likewise not ordered or checked against each other.
        /// </summary>
        public System.Nullable<System.DateTime> StartDate { get; }
        public System.Nullable<System.DateTime> EndDate { get; }
        public System.Nullable<System.Boolean> EnableRightMatch { get; }
        /// <summary>
        /// System.Byte confines RightMatchScore to 0 through 255, so a literal score such as 300
        /// cannot be passed without a cast.
        /// </summary>
        public System.Nullable<System.Byte> RightMatchScore { get; }
        public string JobType { get; }

        /// <summary>
        /// Every argument defaults to null, so callers can name only what they have: new
        /// selnelioEditJob_Command(importJobId: 5, title: "Cook") sets two properties and leaves
        /// the other 39 null. No trimming, length check or validation happens here, and strings
        /// longer than the sizes declared in GetParameters are stored unchanged.
        /// </summary>
        public selnelioEditJob_Command(
		  System.Nullable<System.Int32> importJobId = null

        , string sourceJobId = null

        , string title = null

        , string description = null

        , System.Nullable<System.Int32> companyId = null

        , string oNetCode = null

        , System.Nullable<System.Decimal> basePayMin = null

        , System.Nullable<System.Decimal> basePayMax = null

        , string responsibilities = null

        , string address1 = null

        , string address2 = null

        , string city = null

        , string state = null

        , string zip = null

        , string country = null

        , System.Nullable<System.Int32> positionTypeId = null

        , System.Nullable<System.Int32> positionLevelId = null

        , string preferredQualifications = null

        , string requiredQualifications = null

        , string preferredSkills = null

        , string requiredSkills = null

        , System.Nullable<System.Int32> preferredExperienceLevelId = null

        , System.Nullable<System.Int32> preferredEducationLevelId = null

        , System.Nullable<System.Int32> requiredEducationLevelId = null

        , System.Nullable<System.Int32> requiredExperienceLevelId = null

        , System.Nullable<System.Boolean> relocationAssistance = null

        , System.Nullable<System.Boolean> sendToEmail = null

        , System.Nullable<System.Boolean> sendToInbox = null

        , System.Nullable<System.Boolean> sendToWebsite = null

        , string applicationUrl = null

        , string applicationResponseMessage = null

        , string applyEmail = null

        , string benefits = null

        , string dressCode = null

        , System.Nullable<System.Int32> travelId = null

        , System.Nullable<System.Int32> jobStatusId = null

        , System.Nullable<System.DateTime> startDate = null

        , System.Nullable<System.DateTime> endDate = null

        , System.Nullable<System.Boolean> enableRightMatch = null

        , System.Nullable<System.Byte> rightMatchScore = null

        , string jobType = null
        )
        {
            // Each assignment copies its argument one to one. A property left out of this list
            // would stay null, and GetParameters would send it as null.
            this.ImportJobId = importJobId;
            this.SourceJobId = sourceJobId;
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
        }

        /// <summary>
        /// Builds a new DynamicParameters on every call, so changes a caller makes to one result do
        /// not affect the next. Names carry no @ prefix and are bound by name to the procedure's
        /// parameters under the stored-procedure command type. Each name must therefore match the
        /// procedure exactly, while the order of the Add calls does not matter.
        /// </summary>
        public Dapper.DynamicParameters GetParameters()
        {
            var parameters = new Dapper.DynamicParameters();
            // Fixed-width types give their byte width as size: 4 for Int32, 8 for Currency and
            // DateTime, 1 for Boolean and Byte.
            parameters.Add("ImportJobId", this.ImportJobId, System.Data.DbType.Int32, size: 4);
            // For String parameters the size is a maximum length in characters, here 510 for
            // SourceJobId; values are not measured against it before being added.
            parameters.Add("SourceJobId", this.SourceJobId, System.Data.DbType.String, size: 510);
            parameters.Add("Title", this.Title, System.Data.DbType.String, size: 255);
            // Size -1 is the ADO.NET convention for an unbounded MAX length. It is used for
            // Description, Responsibilities, the four qualification and skill fields,
            // ApplicationResponseMessage, Benefits and DressCode.
            parameters.Add("Description", this.Description, System.Data.DbType.String, size: -1);
            parameters.Add("CompanyId", this.CompanyId, System.Data.DbType.Int32, size: 4);
            parameters.Add("ONetCode", this.ONetCode, System.Data.DbType.String, size: 50);
            // DbType.Currency maps the pay bounds to the money type rather than a general decimal.
            parameters.Add("BasePayMin", this.BasePayMin, System.Data.DbType.Currency, size: 8);
            parameters.Add("BasePayMax", this.BasePayMax, System.Data.DbType.Currency, size: 8);
            parameters.Add("Responsibilities", this.Responsibilities, System.Data.DbType.String, size: -1);
            // Address lines allow 100 characters each; City, State, Zip and Country follow with
            // 160, 80, 20 and 140.
            parameters.Add("Address1", this.Address1, System.Data.DbType.String, size: 100);
            parameters.Add("Address2", this.Address2, System.Data.DbType.String, size: 100);
            parameters.Add("City", this.City, System.Data.DbType.String, size: 160);
            parameters.Add("State", this.State, System.Data.DbType.String, size: 80);
            parameters.Add("Zip", this.Zip, System.Data.DbType.String, size: 20);
            parameters.Add("Country", this.Country, System.Data.DbType.String, size: 140);
            parameters.Add("PositionTypeId", this.PositionTypeId, System.Data.DbType.Int32, size: 4);
            parameters.Add("PositionLevelId", this.PositionLevelId, System.Data.DbType.Int32, size: 4);
            parameters.Add("PreferredQualifications", this.PreferredQualifications, System.Data.DbType.String, size: -1);
            parameters.Add("RequiredQualifications", this.RequiredQualifications, System.Data.DbType.String, size: -1);
            parameters.Add("PreferredSkills", this.PreferredSkills, System.Data.DbType.String, size: -1);
            parameters.Add("RequiredSkills", this.RequiredSkills, System.Data.DbType.String, size: -1);
            parameters.Add("PreferredExperienceLevelId", this.PreferredExperienceLevelId, System.Data.DbType.Int32, size: 4);
            parameters.Add("PreferredEducationLevelId", this.PreferredEducationLevelId, System.Data.DbType.Int32, size: 4);
            parameters.Add("RequiredEducationLevelId", this.RequiredEducationLevelId, System.Data.DbType.Int32, size: 4);
            parameters.Add("RequiredExperienceLevelId", this.RequiredExperienceLevelId, System.Data.DbType.Int32, size: 4);
            // The boolean flags travel as DbType.Boolean, which SQL Server receives as bit; a null
            // flag arrives as null, not false.
            parameters.Add("RelocationAssistance", this.RelocationAssistance, System.Data.DbType.Boolean, size: 1);
            parameters.Add("SendToEmail", this.SendToEmail, System.Data.DbType.Boolean, size: 1);
            parameters.Add("SendToInbox", this.SendToInbox, System.Data.DbType.Boolean, size: 1);
            parameters.Add("SendToWebsite", this.SendToWebsite, System.Data.DbType.Boolean, size: 1);
            // ApplicationUrl allows up to 2100 characters, the widest bounded string in this
            // command.
            parameters.Add("ApplicationUrl", this.ApplicationUrl, System.Data.DbType.String, size: 2100);
            parameters.Add("ApplicationResponseMessage", this.ApplicationResponseMessage, System.Data.DbType.String, size: -1);
            parameters.Add("ApplyEmail", this.ApplyEmail, System.Data.DbType.String, size: 255);
            parameters.Add("Benefits", this.Benefits, System.Data.DbType.String, size: -1);
            parameters.Add("DressCode", this.DressCode, System.Data.DbType.String, size: -1);
            parameters.Add("TravelId", this.TravelId, System.Data.DbType.Int32, size: 4);
            parameters.Add("JobStatusId", this.JobStatusId, System.Data.DbType.Int32, size: 4);
            // Dates use DbType.DateTime, so they are sent as datetime values with whatever time
            // part the DateTime carries.
            parameters.Add("StartDate", this.StartDate, System.Data.DbType.DateTime, size: 8);
            parameters.Add("EndDate", this.EndDate, System.Data.DbType.DateTime, size: 8);
            parameters.Add("EnableRightMatch", this.EnableRightMatch, System.Data.DbType.Boolean, size: 1);
            // One byte on the wire matches the 0 to 255 range of the RightMatchScore property.
            parameters.Add("RightMatchScore", this.RightMatchScore, System.Data.DbType.Byte, size: 1);
            // JobType is declared at 3 characters, so a three-letter code fits the size exactly.
            parameters.Add("JobType", this.JobType, System.Data.DbType.String, size: 3);
            return parameters;
        }


		/// <summary>
		/// Tells whoever runs the command to treat GetSqlStatement as a procedure name, not as SQL
		/// text.
		/// </summary>
		public System.Data.CommandType GetCommandType() =>
            System.Data.CommandType.StoredProcedure;


		/// <summary>
		/// Schema-qualified, bracketed procedure name; ToString embeds the same string through
		/// GetSqlStatement.
		/// </summary>
		public string GetSqlStatement() =>
            "[dbo].[selnelioEditJob]";

        public bool HasOutParameters() => true;

        /// <summary>
        /// Empty body: nothing is read back from parameters, and the get-only properties keep their
        /// constructed values after execution.
        /// </summary>
        public void SetOutParameters(Dapper.DynamicParameters parameters)
        {

        }
        public override string ToString() =>
            $"EXEC {GetSqlStatement()} @ImportJobId = {this.ImportJobId.FormatForSql()}, @SourceJobId = {this.SourceJobId.FormatForSql()}, @Title = {this.Title.FormatForSql()}, @Description = {this.Description.FormatForSql()}, @CompanyId = {this.CompanyId.FormatForSql()}, @ONetCode = {this.ONetCode.FormatForSql()}, @BasePayMin = {this.BasePayMin.FormatForSql()}, @BasePayMax = {this.BasePayMax.FormatForSql()}, @Responsibilities = {this.Responsibilities.FormatForSql()}, @Address1 = {this.Address1.FormatForSql()}, @Address2 = {this.Address2.FormatForSql()}, @City = {this.City.FormatForSql()}, @State = {this.State.FormatForSql()}, @Zip = {this.Zip.FormatForSql()}, @Country = {this.Country.FormatForSql()}, @PositionTypeId = {this.PositionTypeId.FormatForSql()}, @PositionLevelId = {this.PositionLevelId.FormatForSql()}, @PreferredQualifications = {this.PreferredQualifications.FormatForSql()}, @RequiredQualifications = {this.RequiredQualifications.FormatForSql()}, @PreferredSkills = {this.PreferredSkills.FormatForSql()}, @RequiredSkills = {this.RequiredSkills.FormatForSql()}, @PreferredExperienceLevelId = {this.PreferredExperienceLevelId.FormatForSql()}, @PreferredEducationLevelId = {this.PreferredEducationLevelId.FormatForSql()}, @RequiredEducationLevelId = {this.RequiredEducationLevelId.FormatForSql()}, @RequiredExperienceLevelId = {this.RequiredExperienceLevelId.FormatForSql()}, @RelocationAssistance = {this.RelocationAssistance.FormatForSql()}, @SendToEmail = {this.SendToEmail.FormatForSql()}, @SendToInbox = {this.SendToInbox.FormatForSql()}, @SendToWebsite = {this.SendToWebsite.FormatForSql()}, @ApplicationUrl = {this.ApplicationUrl.FormatForSql()}, @ApplicationResponseMessage = {this.ApplicationResponseMessage.FormatForSql()}, @ApplyEmail = {this.ApplyEmail.FormatForSql()}, @Benefits = {this.Benefits.FormatForSql()}, @DressCode = {this.DressCode.FormatForSql()}, @TravelId = {this.TravelId.FormatForSql()}, @JobStatusId = {this.JobStatusId.FormatForSql()}, @StartDate = {this.StartDate.FormatForSql()}, @EndDate = {this.EndDate.FormatForSql()}, @EnableRightMatch = {this.EnableRightMatch.FormatForSql()}, @RightMatchScore = {this.RightMatchScore.FormatForSql()}, @JobType = {this.JobType.FormatForSql()};";
    }
}
