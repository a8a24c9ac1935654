/*
 * Packages the thirty-one arguments of the [Document].[jobBankSaveJDMaster] stored procedure as a
 * command object whose values are fixed at construction. The constructor stores each argument in a
 * get-only property. GetParameters converts them into typed, size-declared Dapper parameters named
 * after the properties. GetCommandType and GetSqlStatement direct an executor to call the
 * bracketed name as a stored procedure, and ToString renders the same values as an EXEC statement
 * through FormatForSql. Adding, removing or renaming a parameter therefore means changing the
 * property list, the constructor, GetParameters and ToString together.
 */
using System;
using System.Data;
using Dapper;
using TorsaRia.Seriate.Database;
namespace TorsaRia.Seriate.Database.Primary.Commands.Document
{
    /// <summary>
    /// Wrapper object around the [Document].[jobBankSaveJDMaster] stored procedure
    /// in the TorsaRia Primary database.
    /// </summary>
    public class jobBankSaveJDMaster_Command : IDatabaseCommand
    {
        /// <summary>
        /// Properties are set only by the constructor and do not change afterwards. A null property
        /// is sent as a database NULL, because Dapper replaces null parameter values with DBNull.
        /// </summary>
        public int? JDMasterID { get; }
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
        public string Description { get; }
        public string AdditionalTask { get; }
        public string ToolsAndEquipment { get; }
        public string PhysicalClassification { get; }
        public string EmployerContact { get; }
        public string EmployerContactTitle { get; }
        public string InformationProvidedBy { get; }
        public string InformationProviderTitle { get; }
        public string Phone { get; }
        public bool? Enabled { get; }
        public int? LoginAccountID { get; }
        public DateTime? DocumentationDate { get; }
        public string JobTitleKey { get; }
        public int? InsuranceAgencyEmployerId { get; }
        public string Location { get; }
        public string State { get; }
        public int? JDDefinedMasterId { get; }

        /// <summary>
        /// Initializes a Wrapper object around the [Document].[jobBankSaveJDMaster] stored procedure
        /// in the TorsaRia Primary database..
        /// </summary>

        public jobBankSaveJDMaster_Command (int? jDMasterID = default, int? insuranceAgencyID = default, string jobTitle = default, string industry = default, string oNetFamily = default, string oNetCode = default, string employer = default, bool? representativeJob = default, string jobType = default, bool? seasonal = default, string seasonalComments = default, string hoursPerShift = default, string daysPerWeek = default, string physicalDemand = default, string description = default, string additionalTask = default, string toolsAndEquipment = default, string physicalClassification = default, string employerContact = default, string employerContactTitle = default, string informationProvidedBy = default, string informationProviderTitle = default, string phone = default, bool? enabled = default, int? loginAccountID = default, DateTime? documentationDate = default, string jobTitleKey = default, int? insuranceAgencyEmployerId = default, string location = default, string state = default, int? jDDefinedMasterId = default ) {
            // All arguments are optional and default to null, so callers name only the ones they
            // set. For example, new jobBankSaveJDMaster_Command(insuranceAgencyID: 12, jobTitle:
            // "Clerk") leaves the other twenty-nine properties null, and GetParameters still adds
            // all thirty-one parameters, with NULL for those.
            JDMasterID = jDMasterID;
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
            Description = description;
            AdditionalTask = additionalTask;
            ToolsAndEquipment = toolsAndEquipment;
            PhysicalClassification = physicalClassification;
            EmployerContact = employerContact;
            EmployerContactTitle = employerContactTitle;
            InformationProvidedBy = informationProvidedBy;
            InformationProviderTitle = informationProviderTitle;
            Phone = phone;
            Enabled = enabled;
            LoginAccountID = loginAccountID;
            DocumentationDate = documentationDate;
            JobTitleKey = jobTitleKey;
            InsuranceAgencyEmployerId = insuranceAgencyEmployerId;
            Location = location;
            State = state;
            JDDefinedMasterId = jDDefinedMasterId;
        }

        public DynamicParameters GetParameters() {
            // A fresh DynamicParameters is built on each call, so repeated calls return separate
            // collections holding the same values.
            var parameters = new DynamicParameters();
            // Int32 parameters are declared with size 4, the byte width of an int, and Boolean
            // ones with size 1.
            parameters.Add("@JDMasterID", JDMasterID, dbType: DbType.Int32, size: 4);
            parameters.Add("@InsuranceAgencyID", InsuranceAgencyID, dbType: DbType.Int32, size: 4);
            // String parameters use DbType.String, a Unicode variable-length type, with a declared
            // maximum length. The sizes range from 4 for State to 300 for Location, so a change to
            // a parameter's width in the procedure needs the matching size changed here.
            parameters.Add("@JobTitle", JobTitle, dbType: DbType.String, size: 200);
            parameters.Add("@Industry", Industry, dbType: DbType.String, size: 200);
            parameters.Add("@ONetFamily", ONetFamily, dbType: DbType.String, size: 14);
            parameters.Add("@ONetCode", ONetCode, dbType: DbType.String, size: 20);
            parameters.Add("@Employer", Employer, dbType: DbType.String, size: 200);
            parameters.Add("@RepresentativeJob", RepresentativeJob, dbType: DbType.Boolean, size: 1);
            parameters.Add("@JobType", JobType, dbType: DbType.String, size: 20);
            parameters.Add("@Seasonal", Seasonal, dbType: DbType.Boolean, size: 1);
            parameters.Add("@SeasonalComments", SeasonalComments, dbType: DbType.String, size: 100);
            parameters.Add("@HoursPerShift", HoursPerShift, dbType: DbType.String, size: 20);
            parameters.Add("@DaysPerWeek", DaysPerWeek, dbType: DbType.String, size: 20);
            parameters.Add("@PhysicalDemand", PhysicalDemand, dbType: DbType.String, size: 100);
            // Size -1 is the ADO.NET convention for a MAX-length parameter. It declares
            // Description, AdditionalTask and ToolsAndEquipment as unbounded strings, so long text
            // is not limited by a declared length.
            parameters.Add("@Description", Description, dbType: DbType.String, size: -1);
            parameters.Add("@AdditionalTask", AdditionalTask, dbType: DbType.String, size: -1);
            parameters.Add("@ToolsAndEquipment", ToolsAndEquipment, dbType: DbType.String, size: -1);
            parameters.Add("@PhysicalClassification", PhysicalClassification, dbType: DbType.String, size: 100);
            parameters.Add("@EmployerContact", EmployerContact, dbType: DbType.String, size: 200);
            parameters.Add("@EmployerContactTitle", EmployerContactTitle, dbType: DbType.String, size: 200);
            parameters.Add("@InformationProvidedBy", InformationProvidedBy, dbType: DbType.String, size: 200);
            parameters.Add("@InformationProviderTitle", InformationProviderTitle, dbType: DbType.String, size: 200);
            parameters.Add("@Phone", Phone, dbType: DbType.String, size: 200);
            parameters.Add("@Enabled", Enabled, dbType: DbType.Boolean, size: 1);
            parameters.Add("@LoginAccountID", LoginAccountID, dbType: DbType.Int32, size: 4);
            // DocumentationDate goes out as DbType.DateTime with size 8. A DateTime? that is null
            // is sent as NULL rather than as any default date.
            parameters.Add("@DocumentationDate", DocumentationDate, dbType: DbType.DateTime, size: 8);
            parameters.Add("@JobTitleKey", JobTitleKey, dbType: DbType.String, size: 100);
            parameters.Add("@InsuranceAgencyEmployerId", InsuranceAgencyEmployerId, dbType: DbType.Int32, size: 4);
            parameters.Add("@Location", Location, dbType: DbType.String, size: 300);
            parameters.Add("@State", State, dbType: DbType.String, size: 4);
            // JDDefinedMasterId is the last parameter added and also the last one rendered by
            // ToString, which keeps both lists in the same order.
            parameters.Add("@JDDefinedMasterId", JDDefinedMasterId, dbType: DbType.Int32, size: 4);
            return parameters;
        }

        /// <summary>
        /// Returning StoredProcedure lets the bracketed name from GetSqlStatement serve as the
        /// command text, since that name is a procedure name and not a full SQL statement.
        /// </summary>
        public CommandType GetCommandType() {
            return CommandType.StoredProcedure;
        }

        /// <summary>
        /// The schema and procedure names are bracket-quoted, and this text is returned as it
        /// stands.
        /// </summary>
        public string GetSqlStatement() {
            return "[Document].[jobBankSaveJDMaster]";
        }

        /// <summary>
        /// Returns true regardless of the property values.
        /// </summary>
        public bool HasOutParameters() {
            return true;
        }

        /// <summary>
        /// Receives the parameters but reads nothing from them, so no property is updated from the
        /// database and the command keeps its constructed values.
        /// </summary>
        public void SetOutParameters(DynamicParameters parameters) {

        }

        public override string ToString() {
            // Each value passes through FormatForSql, and the pairs are joined with commas and
            // ended by a semicolon. This text is built separately from GetParameters, so the two
            // must be edited in step.
            return $"EXEC {GetSqlStatement()} " +
                $"@JDMasterID = {JDMasterID.FormatForSql()}, " +
                $"@InsuranceAgencyID = {InsuranceAgencyID.FormatForSql()}, " +
                $"@JobTitle = {JobTitle.FormatForSql()}, " +
                $"@Industry = {Industry.FormatForSql()}, " +
                $"@ONetFamily = {ONetFamily.FormatForSql()}, " +
                $"@ONetCode = {ONetCode.FormatForSql()}, " +
                $"@Employer = {Employer.FormatForSql()}, " +
                $"@RepresentativeJob = {RepresentativeJob.FormatForSql()}, " +
                $"@JobType = {JobType.FormatForSql()}, " +
                $"@Seasonal = {Seasonal.FormatForSql()}, " +
                $"@SeasonalComments = {SeasonalComments.FormatForSql()}, " +
                $"@HoursPerShift = {HoursPerShift.FormatForSql()}, " +
                $"@DaysPerWeek = {DaysPerWeek.FormatForSql()}, " +
                $"@PhysicalDemand = {PhysicalDemand.FormatForSql()}, " +
                $"@Description = {Description.FormatForSql()}, " +
                $"@AdditionalTask = {AdditionalTask.FormatForSql()}, " +
                $"@ToolsAndEquipment = {ToolsAndEquipment.FormatForSql()}, " +
                $"@PhysicalClassification = {PhysicalClassification.FormatForSql()}, " +
                $"@EmployerContact = {EmployerContact.FormatForSql()}, " +
                $"@EmployerContactTitle = {EmployerContactTitle.FormatForSql()}, " +
                $"@InformationProvidedBy = {InformationProvidedBy.FormatForSql()}, " +
                $"@InformationProviderTitle = {InformationProviderTitle.FormatForSql()}, " +
                $"@Phone = {Phone.FormatForSql()}, " +
                $"@Enabled = {Enabled.FormatForSql()}, " +
                $"@LoginAccountID = {LoginAccountID.FormatForSql()}, " +
                $"@DocumentationDate = {DocumentationDate.FormatForSql()}, " +
                $"@JobTitleKey = {JobTitleKey.FormatForSql()}, " +
                $"@InsuranceAgencyEmployerId = {InsuranceAgencyEmployerId.FormatForSql()}, " +
                $"@Location = {Location.FormatForSql()}, " +
                $"@State = {State.FormatForSql()}, " +
                $"@JDDefinedMasterId = {JDDefinedMasterId.FormatForSql()};";
        }
    }
}
