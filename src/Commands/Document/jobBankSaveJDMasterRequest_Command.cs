/*
 * Holds the values for one call of the [Document].[jobBankSaveJDMasterRequest] stored procedure
 * and passes them to the database layer through the IDatabaseCommand members. The constructor
 * takes every value as an optional argument and stores it in a get-only property, so an instance
 * cannot change once it is built. GetParameters turns those properties into named, typed Dapper
 * parameters. GetCommandType and GetSqlStatement tell the caller to run the procedure by its name.
 * ToString writes the same call out as EXEC text built from the same values.
 */
using Dapper;
using TorsaRia.Seriate.Database;
using System;
using System.Data;

namespace TorsaRia.Seriate.Database.Primary.Commands.Document
{
    /// <summary>
    /// All thirty properties are get-only and are set once in the constructor, so a caller that
    /// needs different values must build a new command.
    /// </summary>
    public class jobBankSaveJDMasterRequest_Command : IDatabaseCommand
    {
        /// <summary>
        /// Every value property is nullable or a reference type, so any of them can stay unset and
        /// go to the procedure as SQL NULL.
        /// </summary>
        public int? JDMasterRequestID { get; }
        public int? InsuranceAgencyID { get; }
        public string JobTitle { get; }
        public string Industry { get; }
        public string ONetFamily { get; }
        public string ONetCode { get; }
        public string Employer { get; }
        public bool? RepresentativeJob { get; }
        public string JobType { get; }
        public bool? Seasonal { get; }
        public string SeasonalComments { get; }
        public string HoursPerShift { get; }
        public string DaysPerWeek { get; }
        public string PhysicalDemand { get; }
        public string EmployerContact { get; }
        public string EmployerContactTitle { get; }
        public string InformationProvidedBy { get; }
        public string InformationProviderTitle { get; }
        public string Phone { get; }
        public string Description { get; }
        public string AdditionalTask { get; }
        public string ToolsAndEquipment { get; }
        public string PhysicalClassification { get; }
        public bool? Enabled { get; }
        public int? LoginAccountID { get; }
        public DateTime? DocumentationDate { get; }
        public string JobTitleKey { get; }
        public int? InsuranceAgencyEmployerId { get; }
        public string Location { get; }
        public string State { get; }

        /// <summary>
        /// Every argument defaults to null, so a caller can name only the values it has. For
        /// example, new jobBankSaveJDMasterRequest_Command(jobTitle: "Clerk", enabled: true) leaves
        /// the other twenty-eight properties null. Arguments are copied straight into properties
        /// with no check on length or format.
        /// </summary>
        public jobBankSaveJDMasterRequest_Command(int? jDMasterRequestID = default ,int? insuranceAgencyID = default ,string jobTitle = default ,string industry = default ,string oNetFamily = default ,string oNetCode = default ,string employer = default ,bool? representativeJob = default ,string jobType = default ,bool? seasonal = default ,string seasonalComments = default ,string hoursPerShift = default ,string daysPerWeek = default ,string physicalDemand = default ,string employerContact = default ,string employerContactTitle = default ,string informationProvidedBy = default ,string informationProviderTitle = default ,string phone = default ,string description = default ,string additionalTask = default ,string toolsAndEquipment = default ,string physicalClassification = default ,bool? enabled = default ,int? loginAccountID = default ,DateTime? documentationDate = default ,string jobTitleKey = default ,int? insuranceAgencyEmployerId = default ,string location = default ,string state = default)
        {
            JDMasterRequestID = jDMasterRequestID;
            InsuranceAgencyID = insuranceAgencyID;
            JobTitle = jobTitle;
            Industry = industry;
            ONetFamily = oNetFamily;
            ONetCode = oNetCode;
            Employer = employer;
            RepresentativeJob = representativeJob;
            JobType = jobType;
            Seasonal = seasonal;
            SeasonalComments = seasonalComments;
            HoursPerShift = hoursPerShift;
            DaysPerWeek = daysPerWeek;
            PhysicalDemand = physicalDemand;
            EmployerContact = employerContact;
            EmployerContactTitle = employerContactTitle;
            InformationProvidedBy = informationProvidedBy;
            InformationProviderTitle = informationProviderTitle;
            Phone = phone;
            Description = description;
            AdditionalTask = additionalTask;
            ToolsAndEquipment = toolsAndEquipment;
            PhysicalClassification = physicalClassification;
            Enabled = enabled;
            LoginAccountID = loginAccountID;
            DocumentationDate = documentationDate;
            JobTitleKey = jobTitleKey;
            InsuranceAgencyEmployerId = insuranceAgencyEmployerId;
            Location = location;
            State = state;
        }

        public DynamicParameters GetParameters()
        {
            // A new parameter set is built on each call, so the caller can change the returned
            // object without touching this command.
            var parameters = new DynamicParameters();

            // Every property is added whether or not it is null, and Dapper sends a null as
            // DBNull, so the procedure receives all thirty parameters on each call. The names must
            // match the procedure's parameter names. The null fourth argument leaves the direction
            // as input. The last argument is the declared size: a byte width for fixed types (4
            // for Int32, 1 for Boolean) and a character length for strings.
            parameters.Add("JDMasterRequestID", JDMasterRequestID, DbType.Int32, null, 4);
            parameters.Add("InsuranceAgencyID", InsuranceAgencyID, DbType.Int32, null, 4);
            parameters.Add("JobTitle", JobTitle, DbType.String, null, 200);
            parameters.Add("Industry", Industry, DbType.String, null, 200);
            // ONetFamily is sized at 14 and ONetCode at 20. These sizes, like the others, need to
            // follow the widths of the procedure's parameters when those widths change.
            parameters.Add("ONetFamily", ONetFamily, DbType.String, null, 14);
            parameters.Add("ONetCode", ONetCode, DbType.String, null, 20);
            parameters.Add("Employer", Employer, DbType.String, null, 200);
            parameters.Add("RepresentativeJob", RepresentativeJob, DbType.Boolean, null, 1);
            parameters.Add("JobType", JobType, DbType.String, null, 20);
            parameters.Add("Seasonal", Seasonal, DbType.Boolean, null, 1);
            parameters.Add("SeasonalComments", SeasonalComments, DbType.String, null, 100);
            parameters.Add("HoursPerShift", HoursPerShift, DbType.String, null, 20);
            parameters.Add("DaysPerWeek", DaysPerWeek, DbType.String, null, 20);
            parameters.Add("PhysicalDemand", PhysicalDemand, DbType.String, null, 100);
            parameters.Add("EmployerContact", EmployerContact, DbType.String, null, 200);
            parameters.Add("EmployerContactTitle", EmployerContactTitle, DbType.String, null, 200);
            parameters.Add("InformationProvidedBy", InformationProvidedBy, DbType.String, null, 200);
            parameters.Add("InformationProviderTitle", InformationProviderTitle, DbType.String, null, 200);
            parameters.Add("Phone", Phone, DbType.String, null, 200);
            // A size of -1 marks a variable-length value with no fixed limit (MAX). It is used
            // only for the three free-text fields Description, AdditionalTask and
            // ToolsAndEquipment.
            parameters.Add("Description", Description, DbType.String, null, -1);
            parameters.Add("AdditionalTask", AdditionalTask, DbType.String, null, -1);
            parameters.Add("ToolsAndEquipment", ToolsAndEquipment, DbType.String, null, -1);
            parameters.Add("PhysicalClassification", PhysicalClassification, DbType.String, null, 100);
            parameters.Add("Enabled", Enabled, DbType.Boolean, null, 1);
            parameters.Add("LoginAccountID", LoginAccountID, DbType.Int32, null, 4);
            // DocumentationDate is sent as an 8-byte DbType.DateTime. A null value is sent as
            // NULL, not as a default date.
            parameters.Add("DocumentationDate", DocumentationDate, DbType.DateTime, null, 8);
            parameters.Add("JobTitleKey", JobTitleKey, DbType.String, null, 100);
            parameters.Add("InsuranceAgencyEmployerId", InsuranceAgencyEmployerId, DbType.Int32, null, 4);
            parameters.Add("Location", Location, DbType.String, null, 300);
            parameters.Add("State", State, DbType.String, null, 4);

            return parameters;
        }

        public CommandType GetCommandType()
        {
            // StoredProcedure makes the executor treat the text from GetSqlStatement as a
            // procedure name rather than a batch, so the names from GetParameters bind to that
            // procedure's parameters.
            return CommandType.StoredProcedure;
        }

        public string GetSqlStatement()
        {
            // The name is schema-qualified and bracketed, so the call resolves to the Document
            // schema whatever the connection's default schema is.
            return "[Document].[jobBankSaveJDMasterRequest]";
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
            // Writes an EXEC line from the same thirty values, in the same order as GetParameters,
            // with each value passed through FormatForSql. This string is text only and is
            // separate from what GetParameters sends, so it must be kept in step by hand when a
            // parameter is added, renamed or reordered.
            return $"EXEC {this.GetSqlStatement()} @JDMasterRequestID = {this.JDMasterRequestID.FormatForSql()}, @InsuranceAgencyID = {this.InsuranceAgencyID.FormatForSql()}, @JobTitle = {this.JobTitle.FormatForSql()}, @Industry = {this.Industry.FormatForSql()}, @ONetFamily = {this.ONetFamily.FormatForSql()}, @ONetCode = {this.ONetCode.FormatForSql()}, @Employer = {this.Employer.FormatForSql()}, @RepresentativeJob = {this.RepresentativeJob.FormatForSql()}, @JobType = {this.JobType.FormatForSql()}, @Seasonal = {this.Seasonal.FormatForSql()}, @SeasonalComments = {this.SeasonalComments.FormatForSql()}, @HoursPerShift = {this.HoursPerShift.FormatForSql()}, @DaysPerWeek = {this.DaysPerWeek.FormatForSql()}, @PhysicalDemand = {this.PhysicalDemand.FormatForSql()}, @EmployerContact = {this.EmployerContact.FormatForSql()}, @EmployerContactTitle = {this.EmployerContactTitle.FormatForSql()}, @InformationProvidedBy = {this.InformationProvidedBy.FormatForSql()}, @InformationProviderTitle = {this.InformationProviderTitle.FormatForSql()}, @Phone = {this.Phone.FormatForSql()}, @Description = {this.Description.FormatForSql()}, @AdditionalTask = {this.AdditionalTask.FormatForSql()}, @ToolsAndEquipment = {this.ToolsAndEquipment.FormatForSql()}, @PhysicalClassification = {this.PhysicalClassification.FormatForSql()}, @Enabled = {this.Enabled.FormatForSql()}, @LoginAccountID = {this.LoginAccountID.FormatForSql()}, @DocumentationDate = {this.DocumentationDate.FormatForSql()}, @JobTitleKey = {this.JobTitleKey.FormatForSql()}, @InsuranceAgencyEmployerId = {this.InsuranceAgencyEmployerId.FormatForSql()}, @Location = {this.Location.FormatForSql()}, @State = {this.State.FormatForSql()};";
        }
    }
}
