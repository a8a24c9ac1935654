/*
 * Packages the import values for the [Document].[jobBankImportJDMaster] stored procedure and
 * carries back the JDMasterID that the procedure writes as output. The constructor fixes every
 * input once. GetParameters turns the inputs into one Dapper DynamicParameters set, which is run
 * as the stored procedure named by GetSqlStatement. SetOutParameters must then receive that same
 * parameters object after execution, since only it holds the output value. ToString renders the
 * same values as an EXEC line, but builds that line separately from GetParameters.
 */
#nullable enable

// *** Generated code - do not modify ***

using Dapper;
using TorsaRia.Seriate.Database;
using System;
using System.Data;
using System.Data.Common;

namespace TorsaRia.Seriate.Database.Primary.Commands.Document
{
    public class jobBankImportJDMaster_Command : IDatabaseCommand
    {
        /// <summary>
        /// Each input is get-only and is set only by the constructor, so an instance holds one
        /// fixed call. A null value is sent to the procedure as SQL NULL.
        /// </summary>
        public int? InsuranceAgencyID { get; }

        public string? JobTitle { get; }

        public string? Industry { get; }

        public string? ONetFamily { get; }

        public string? ONetCode { get; }

        public string? Employer { get; }

        public bool? RepresentativeJob { get; }

        public string? JobType { get; }

        public bool? Seasonal { get; }

        public string? SeasonalComments { get; }

        public string? HoursPerShift { get; }

        public string? DaysPerWeek { get; }

        public string? PhysicalDemand { get; }

        public string? Description { get; }

        public string? AdditionalTask { get; }

        public string? ToolsAndEquipment { get; }

        public string? PhysicalClassification { get; }

        public bool? Enabled { get; }

        public int? LoginAccountID { get; }

        public string? JobTitleKey { get; }

        public int? InsuranceAgencyEmployerId { get; }

        public string? Location { get; }

        public string? State { get; }

        /// <summary>
        /// This is the only property that changes after construction. Its internal setter lets
        /// SetOutParameters store the procedure's output here, while code outside this assembly can
        /// only read it. Until then it keeps its constructor value, which is null by default.
        /// </summary>
        public int? JDMasterID { get; internal set; }

        /// <summary>
        /// Every argument is optional and defaults to null, so a caller names just the values it
        /// has. Because Dapper sends null as DBNull, an omitted argument still reaches the
        /// procedure as an explicit NULL, which overrides any default declared on that procedure
        /// parameter.
        /// </summary>
        public jobBankImportJDMaster_Command(
            int? insuranceAgencyID = null,
            string? jobTitle = null,
            string? industry = null,
            string? oNetFamily = null,
            string? oNetCode = null,
            string? employer = null,
            bool? representativeJob = null,
            string? jobType = null,
            bool? seasonal = null,
            string? seasonalComments = null,
            string? hoursPerShift = null,
            string? daysPerWeek = null,
            string? physicalDemand = null,
            string? description = null,
            string? additionalTask = null,
            string? toolsAndEquipment = null,
            string? physicalClassification = null,
            bool? enabled = null,
            int? loginAccountID = null,
            string? jobTitleKey = null,
            int? insuranceAgencyEmployerId = null,
            string? location = null,
            string? state = null,
            int? jDMasterID = null)
        {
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
            Enabled = enabled;
            LoginAccountID = loginAccountID;
            JobTitleKey = jobTitleKey;
            InsuranceAgencyEmployerId = insuranceAgencyEmployerId;
            Location = location;
            State = state;
            JDMasterID = jDMasterID;
        }

        /// <summary>
        /// A new parameters object is built on each call, so output written into one set after
        /// execution is not visible in another. Names carry no @ prefix, which Dapper accepts, and
        /// each must match the procedure's parameter name.
        /// </summary>
        public DynamicParameters GetParameters()
        {
            var parameters = new DynamicParameters();

            // Integers are typed Int32 with size 4, the byte width of a 32-bit int.
            parameters.Add("InsuranceAgencyID", InsuranceAgencyID, System.Data.DbType.Int32, size: 4);
            parameters.Add("JobTitle", JobTitle, System.Data.DbType.String, size: 200);
            parameters.Add("Industry", Industry, System.Data.DbType.String, size: 200);
            parameters.Add("ONetFamily", ONetFamily, System.Data.DbType.String, size: 14);
            parameters.Add("ONetCode", ONetCode, System.Data.DbType.String, size: 20);
            parameters.Add("Employer", Employer, System.Data.DbType.String, size: 200);
            parameters.Add("RepresentativeJob", RepresentativeJob, System.Data.DbType.Boolean, size: 1);
            parameters.Add("JobType", JobType, System.Data.DbType.String, size: 20);
            parameters.Add("Seasonal", Seasonal, System.Data.DbType.Boolean, size: 1);
            parameters.Add("SeasonalComments", SeasonalComments, System.Data.DbType.String, size: 100);
            parameters.Add("HoursPerShift", HoursPerShift, System.Data.DbType.String, size: 20);
            parameters.Add("DaysPerWeek", DaysPerWeek, System.Data.DbType.String, size: 20);
            parameters.Add("PhysicalDemand", PhysicalDemand, System.Data.DbType.String, size: 100);
            // Size -1 marks an unbounded string, which providers such as SqlClient treat as a
            // MAX-length value. The three long text fields use it, while the other strings carry
            // fixed character limits.
            parameters.Add("Description", Description, System.Data.DbType.String, size: -1);
            parameters.Add("AdditionalTask", AdditionalTask, System.Data.DbType.String, size: -1);
            parameters.Add("ToolsAndEquipment", ToolsAndEquipment, System.Data.DbType.String, size: -1);
            parameters.Add("PhysicalClassification", PhysicalClassification, System.Data.DbType.String, size: 100);
            parameters.Add("Enabled", Enabled, System.Data.DbType.Boolean, size: 1);
            parameters.Add("LoginAccountID", LoginAccountID, System.Data.DbType.Int32, size: 4);
            parameters.Add("JobTitleKey", JobTitleKey, System.Data.DbType.String, size: 100);
            parameters.Add("InsuranceAgencyEmployerId", InsuranceAgencyEmployerId, System.Data.DbType.Int32, size: 4);
            parameters.Add("Location", Location, System.Data.DbType.String, size: 300);
            // String sizes count characters. A two-letter state code fits within the 4 set here,
            // but a longer value may be cut or refused depending on the provider.
            parameters.Add("State", State, System.Data.DbType.String, size: 4);
            // This is the only parameter added with ParameterDirection.Output, so the procedure
            // can write its value back into this parameters object for SetOutParameters to read.
            parameters.Add("JDMasterID", JDMasterID, System.Data.DbType.Int32, System.Data.ParameterDirection.Output, size: 4);

            return parameters;
        }

        public System.Data.CommandType GetCommandType()
        {
            return System.Data.CommandType.StoredProcedure;
        }

        public string GetSqlStatement()
        {
            return "[Document].[jobBankImportJDMaster]";
        }

        public bool HasOutParameters()
        {
            return true;
        }

        public void SetOutParameters(DynamicParameters parameters)
        {
            // Reads the output as int?, so a NULL from the procedure leaves JDMasterID null rather
            // than failing. The argument must be the parameters object that was actually executed,
            // not a fresh one from GetParameters.
            JDMasterID = parameters.Get<int?>("JDMasterID");
        }

        public override string ToString()
        {

            // Lists every parameter in the same order as GetParameters, passing each value through
            // DapperCommandExtensions.FormatForSql. Because this text is assembled on its own, a
            // parameter added to GetParameters must also be added here for the two to match.
            return $"EXEC {GetSqlStatement()} @InsuranceAgencyID = {DapperCommandExtensions.FormatForSql(InsuranceAgencyID)}, @JobTitle = {DapperCommandExtensions.FormatForSql(JobTitle)}, @Industry = {DapperCommandExtensions.FormatForSql(Industry)}, @ONetFamily = {DapperCommandExtensions.FormatForSql(ONetFamily)}, @ONetCode = {DapperCommandExtensions.FormatForSql(ONetCode)}, @Employer = {DapperCommandExtensions.FormatForSql(Employer)}, @RepresentativeJob = {DapperCommandExtensions.FormatForSql(RepresentativeJob)}, @JobType = {DapperCommandExtensions.FormatForSql(JobType)}, @Seasonal = {DapperCommandExtensions.FormatForSql(Seasonal)}, @SeasonalComments = {DapperCommandExtensions.FormatForSql(SeasonalComments)}, @HoursPerShift = {DapperCommandExtensions.FormatForSql(HoursPerShift)}, @DaysPerWeek = {DapperCommandExtensions.FormatForSql(DaysPerWeek)}, @PhysicalDemand = {DapperCommandExtensions.FormatForSql(PhysicalDemand)}, @Description = {DapperCommandExtensions.FormatForSql(Description)}, @AdditionalTask = {DapperCommandExtensions.FormatForSql(AdditionalTask)}, @ToolsAndEquipment = {DapperCommandExtensions.FormatForSql(ToolsAndEquipment)}, @PhysicalClassification = {DapperCommandExtensions.FormatForSql(PhysicalClassification)}, @Enabled = {DapperCommandExtensions.FormatForSql(Enabled)}, @LoginAccountID = {DapperCommandExtensions.FormatForSql(LoginAccountID)}, @JobTitleKey = {DapperCommandExtensions.FormatForSql(JobTitleKey)}, @InsuranceAgencyEmployerId = {DapperCommandExtensions.FormatForSql(InsuranceAgencyEmployerId)}, @Location = {DapperCommandExtensions.FormatForSql(Location)}, @State = {DapperCommandExtensions.FormatForSql(State)}, @JDMasterID = {DapperCommandExtensions.FormatForSql(JDMasterID)};";
        }
    }
}
