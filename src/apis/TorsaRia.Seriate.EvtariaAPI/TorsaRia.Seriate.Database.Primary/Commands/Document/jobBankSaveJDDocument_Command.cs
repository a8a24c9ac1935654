/*
 * Bundles the fields of one JD document for the [Document].[jobBankSaveJDDocument] stored
 * procedure: job details, employer and contact data, physical demands, claimant and case-worker
 * account links, and location. The constructor stores the values in get-only properties, so an
 * instance is fixed once built. GetParameters maps each property to a typed, sized Dapper
 * parameter. GetCommandType and GetSqlStatement direct the caller to execute the procedure by
 * name, and ToString renders the equivalent EXEC line. It follows the same command shape as the
 * time-range save in the same namespace.
 */
using Dapper;
using TorsaRia.Seriate.Database;
using System;
using System.Data;

namespace TorsaRia.Seriate.Database.Primary.Commands.Document
{
    public class jobBankSaveJDDocument_Command : IDatabaseCommand
    {
        public int? JDDocumentID { get; }
        public int? InsuranceAgencyID { get; }
        public string JobTitle { get; }
        public string Industry { get; }
        public string ONetFamily { get; }
        public string ONetCode { get; }
        public string Employer { get; }
        public string EmployerContact { get; }
        public string EmployerContactTitle { get; }
        public bool? RepresentativeJob { get; }
        public string JobType { get; }
        public bool? Seasonal { get; }
        public string SeasonalComments { get; }
        public string HoursPerShift { get; }
        public string DaysPerWeek { get; }
        public string PhysicalDemand { get; }
        public string Description { get; }
        public string AdditionalTask { get; }
        public string ToolsAndEquipment { get; }
        public string PhysicalClassification { get; }
        public string InformationProvidedBy { get; }
        public string InformationProviderTitle { get; }
        public string Phone { get; }
        public bool? Enabled { get; }
        public int? LoginAccountID { get; }
        public int? ClaimantLoginAccountID { get; }
        public int? CaseWorkerLoginAccountID { get; }
        public string EmployeeName { get; }
        public string ClaimId { get; }
        public DateTime? DocumentationDate { get; }
        public string JobTitleKey { get; }
        public int? InsuranceAgencyEmployerId { get; }
        public string Location { get; }
        public string State { get; }
        /// <summary>
        /// All 34 arguments are optional with null defaults, and anything omitted is sent as NULL;
        /// callers that pass arguments by position depend on this exact parameter order.
        /// </summary>
        public jobBankSaveJDDocument_Command(int? jDDocumentID = default, int? insuranceAgencyID = default, string jobTitle = default, string industry = default, string oNetFamily = default, string oNetCode = default, string employer = default, string employerContact = default, string employerContactTitle = default, bool? representativeJob = default, string jobType = default, bool? seasonal = default, string seasonalComments = default, string hoursPerShift = default, string daysPerWeek = default, string physicalDemand = default, string description = default, string additionalTask = default, string toolsAndEquipment = default, string physicalClassification = default, string informationProvidedBy = default, string informationProviderTitle = default, string phone = default, bool? enabled = default, int? loginAccountID = default, int? claimantLoginAccountID = default, int? caseWorkerLoginAccountID = default, string employeeName = default, string claimId = default, DateTime? documentationDate = default, string jobTitleKey = default, int? insuranceAgencyEmployerId = default, string location = default, string state = default)
        {
            JDDocumentID = jDDocumentID;
            InsuranceAgencyID = insuranceAgencyID;
            JobTitle = jobTitle;
            Industry = industry;
            ONetFamily = oNetFamily;
            ONetCode = oNetCode;
            Employer = employer;
            EmployerContact = employerContact;
            EmployerContactTitle = employerContactTitle;
            RepresentativeJob = representativeJob;
            JobType = jobType;
            Seasonal = seasonal;
            SeasonalComments = seasonalComments;
            HoursPerShift = hoursPerShift;
            DaysPerWeek = daysPerWeek;
            PhysicalDemand = physicalDemand;
            Description = description;
            AdditionalTask = additionalTask;
            ToolsAndEquipment = toolsAndEquipment;
            PhysicalClassification = physicalClassification;
            InformationProvidedBy = informationProvidedBy;
            InformationProviderTitle = informationProviderTitle;
            Phone = phone;
            Enabled = enabled;
            LoginAccountID = loginAccountID;
            ClaimantLoginAccountID = claimantLoginAccountID;
            CaseWorkerLoginAccountID = caseWorkerLoginAccountID;
            EmployeeName = employeeName;
            ClaimId = claimId;
            DocumentationDate = documentationDate;
            JobTitleKey = jobTitleKey;
            InsuranceAgencyEmployerId = insuranceAgencyEmployerId;
            Location = location;
            State = state;
        }

        /// <summary>
        /// Adds one parameter per property, 34 in all, in the same order as the constructor. Each
        /// size is the declared maximum for the value: 4 bytes for Int32, 1 for Boolean, 8 for
        /// DateTime, and a character count for strings.
        /// </summary>
        public Dapper.DynamicParameters GetParameters()
        {
            var parameters = new DynamicParameters();
            // Names are given without the @ prefix, which Dapper supplies; each name must match a
            // parameter of the stored procedure.
            parameters.Add("JDDocumentID", JDDocumentID, DbType.Int32, size: 4);
            parameters.Add("InsuranceAgencyID", InsuranceAgencyID, DbType.Int32, size: 4);
            parameters.Add("JobTitle", JobTitle, DbType.String, size: 200);
            parameters.Add("Industry", Industry, DbType.String, size: 200);
            // String sizes differ per field, for example 14 for ONetFamily against 20 for
            // ONetCode, so if a column width changes in the database, the matching size must
            // change here too.
            parameters.Add("ONetFamily", ONetFamily, DbType.String, size: 14);
            parameters.Add("ONetCode", ONetCode, DbType.String, size: 20);
            parameters.Add("Employer", Employer, DbType.String, size: 200);
            parameters.Add("EmployerContact", EmployerContact, DbType.String, size: 200);
            parameters.Add("EmployerContactTitle", EmployerContactTitle, DbType.String, size: 200);
            parameters.Add("RepresentativeJob", RepresentativeJob, DbType.Boolean, size: 1);
            parameters.Add("JobType", JobType, DbType.String, size: 20);
            parameters.Add("Seasonal", Seasonal, DbType.Boolean, size: 1);
            parameters.Add("SeasonalComments", SeasonalComments, DbType.String, size: 100);
            parameters.Add("HoursPerShift", HoursPerShift, DbType.String, size: 20);
            parameters.Add("DaysPerWeek", DaysPerWeek, DbType.String, size: 20);
            parameters.Add("PhysicalDemand", PhysicalDemand, DbType.String, size: 100);
            // A size of -1 marks Description, AdditionalTask and ToolsAndEquipment as unbounded
            // text, the ADO.NET convention for a max-length column, unlike the fixed limits on the
            // other strings.
            parameters.Add("Description", Description, DbType.String, size: -1);
            parameters.Add("AdditionalTask", AdditionalTask, DbType.String, size: -1);
            parameters.Add("ToolsAndEquipment", ToolsAndEquipment, DbType.String, size: -1);
            parameters.Add("PhysicalClassification", PhysicalClassification, DbType.String, size: 100);
            parameters.Add("InformationProvidedBy", InformationProvidedBy, DbType.String, size: 200);
            parameters.Add("InformationProviderTitle", InformationProviderTitle, DbType.String, size: 200);
            parameters.Add("Phone", Phone, DbType.String, size: 200);
            parameters.Add("Enabled", Enabled, DbType.Boolean, size: 1);
            parameters.Add("LoginAccountID", LoginAccountID, DbType.Int32, size: 4);
            parameters.Add("ClaimantLoginAccountID", ClaimantLoginAccountID, DbType.Int32, size: 4);
            parameters.Add("CaseWorkerLoginAccountID", CaseWorkerLoginAccountID, DbType.Int32, size: 4);
            parameters.Add("EmployeeName", EmployeeName, DbType.String, size: 300);
            // ClaimId is a string of up to 64 characters, not an Int32 like the account and agency
            // IDs around it.
            parameters.Add("ClaimId", ClaimId, DbType.String, size: 64);
            // The date is sent as DbType.DateTime, and a null date goes as NULL like every other
            // unset field.
            parameters.Add("DocumentationDate", DocumentationDate, DbType.DateTime, size: 8);
            parameters.Add("JobTitleKey", JobTitleKey, DbType.String, size: 100);
            parameters.Add("InsuranceAgencyEmployerId", InsuranceAgencyEmployerId, DbType.Int32, size: 4);
            parameters.Add("Location", Location, DbType.String, size: 300);
            parameters.Add("State", State, DbType.String, size: 4);
            return parameters;
        }

        /// <summary>
        /// Returns StoredProcedure, so the text from GetSqlStatement is treated as a procedure
        /// name, not as SQL to run.
        /// </summary>
        public CommandType GetCommandType()
        {
            return CommandType.StoredProcedure;
        }

        public string GetSqlStatement()
        {
            // The schema-qualified, bracketed name must match the procedure in the Document
            // schema.
            return "[Document].[jobBankSaveJDDocument]";
        }

        public bool HasOutParameters()
        {
            return true;
        }

        public void SetOutParameters(DynamicParameters parameters)
        {

        }

        /// <summary>
        /// Builds a readable EXEC line that lists all 34 parameters with their current values
        /// through the FormatForSql extension. Because it is written separately from GetParameters,
        /// adding or renaming a property means updating the constructor, GetParameters and this
        /// string together.
        /// </summary>
        public override string ToString()
        {
            return $"EXEC {GetSqlStatement()} @JDDocumentID = {JDDocumentID.FormatForSql()}, @InsuranceAgencyID = {InsuranceAgencyID.FormatForSql()}, @JobTitle = {JobTitle.FormatForSql()}, @Industry = {Industry.FormatForSql()}, @ONetFamily = {ONetFamily.FormatForSql()}, @ONetCode = {ONetCode.FormatForSql()}, @Employer = {Employer.FormatForSql()}, @EmployerContact = {EmployerContact.FormatForSql()}, @EmployerContactTitle = {EmployerContactTitle.FormatForSql()}, @RepresentativeJob = {RepresentativeJob.FormatForSql()}, @JobType = {JobType.FormatForSql()}, @Seasonal = {Seasonal.FormatForSql()}, @SeasonalComments = {SeasonalComments.FormatForSql()}, @HoursPerShift = {HoursPerShift.FormatForSql()}, @DaysPerWeek = {DaysPerWeek.FormatForSql()}, @PhysicalDemand = {PhysicalDemand.FormatForSql()}, @Description = {Description.FormatForSql()}, @AdditionalTask = {AdditionalTask.FormatForSql()}, @ToolsAndEquipment = {ToolsAndEquipment.FormatForSql()}, @PhysicalClassification = {PhysicalClassification.FormatForSql()}, @InformationProvidedBy = {InformationProvidedBy.FormatForSql()}, @InformationProviderTitle = {InformationProviderTitle.FormatForSql()}, @Phone = {Phone.FormatForSql()}, @Enabled = {Enabled.FormatForSql()}, @LoginAccountID = {LoginAccountID.FormatForSql()}, @ClaimantLoginAccountID = {ClaimantLoginAccountID.FormatForSql()}, @CaseWorkerLoginAccountID = {CaseWorkerLoginAccountID.FormatForSql()}, @EmployeeName = {EmployeeName.FormatForSql()}, @ClaimId = {ClaimId.FormatForSql()}, @DocumentationDate = {DocumentationDate.FormatForSql()}, @JobTitleKey = {JobTitleKey.FormatForSql()}, @InsuranceAgencyEmployerId = {InsuranceAgencyEmployerId.FormatForSql()}, @Location = {Location.FormatForSql()}, @State = {State.FormatForSql()};";
        }
    }
}
