/*
 * Packages the values for one call of the stored procedure [dbo].[adminEditInsuranceAgency] as an
 * immutable command object. The constructor copies its optional arguments into get-only
 * properties, and GetParameters turns those properties into typed Dapper parameters.
 * GetCommandType and GetSqlStatement tell the caller to run the procedure by name rather than as
 * SQL text, and ToString renders the same call as a readable EXEC line. The properties never
 * change after construction, so GetParameters can be called any number of times and yields the
 * same values each time.
 */
namespace TorsaRia.Seriate.Database.Primary.Commands.dbo
{
    using System;
    using System.Data;
    using Dapper;
    using TorsaRia.Seriate.Database;

    /// <summary>
    /// Command for adminEditInsuranceAgency
    /// </summary>
    public class adminEditInsuranceAgency_Command : IDatabaseCommand
    {
        /// <summary>
        /// Every property is a nullable value type or a reference type, so an omitted constructor
        /// argument stays null and is still passed to the procedure as a null parameter rather than
        /// being left out.
        /// </summary>
        public int? InsuranceAgencyId { get; }
        public string InsuranceAgencyName { get; }
        public bool? IsActive { get; }
        public string Address1 { get; }
        public string Address2 { get; }
        public string City { get; }
        public string State { get; }
        public string PostalCode { get; }
        public string CustomFieldLabel1 { get; }
        public string CustomFieldLabel2 { get; }
        public string CustomFieldLabel3 { get; }
        public string CommunitySiteHostName { get; }
        public bool? HttpsRequired { get; }
        public int? GainfulEmploymentPercentage { get; }
        public bool? TransitionalToolsEnabled { get; }
        public bool? CarrierToolsEnabled { get; }
        public bool? EmployabilityReportingEnabled { get; }
        public bool? EmployICD9 { get; }
        public int? DashboardView { get; }
        public string TenantKey { get; }
        public bool? CustomFieldAccess { get; }

        /// <summary>
        /// All arguments default to null, so callers can use named arguments for just the fields
        /// they set; for example new adminEditInsuranceAgency_Command(insuranceAgencyId: 12,
        /// isActive: false) yields 12 and false, with the other nineteen parameters null.
        /// </summary>
        public adminEditInsuranceAgency_Command(int? insuranceAgencyId = default, string insuranceAgencyName = default, bool? isActive = default, string address1 = default, string address2 = default, string city = default, string state = default, string postalCode = default, string customFieldLabel1 = default, string customFieldLabel2 = default, string customFieldLabel3 = default, string communitySiteHostName = default, bool? httpsRequired = default, int? gainfulEmploymentPercentage = default, bool? transitionalToolsEnabled = default, bool? carrierToolsEnabled = default, bool? employabilityReportingEnabled = default, bool? employICD9 = default, int? dashboardView = default, string tenantKey = default, bool? customFieldAccess = default)
        {
            InsuranceAgencyId = insuranceAgencyId;
            InsuranceAgencyName = insuranceAgencyName;
            IsActive = isActive;
            Address1 = address1;
            Address2 = address2;
            City = city;
            State = state;
            PostalCode = postalCode;
            CustomFieldLabel1 = customFieldLabel1;
            CustomFieldLabel2 = customFieldLabel2;
            CustomFieldLabel3 = customFieldLabel3;
            CommunitySiteHostName = communitySiteHostName;
            HttpsRequired = httpsRequired;
            GainfulEmploymentPercentage = gainfulEmploymentPercentage;
            TransitionalToolsEnabled = transitionalToolsEnabled;
            CarrierToolsEnabled = carrierToolsEnabled;
            EmployabilityReportingEnabled = employabilityReportingEnabled;
            EmployICD9 = employICD9;
            DashboardView = dashboardView;
            TenantKey = tenantKey;
            CustomFieldAccess = customFieldAccess;
        }
        
        public DynamicParameters GetParameters()
        {
            // Each Add passes a name, a value, a DbType, a null direction (so Dapper treats the
            // parameter as input) and a size; the names are plain strings matched against the
            // procedure's parameter names, so renaming a property does not rename its parameter.
            var parameters = new DynamicParameters();
            // Sizes follow the type: 4 for Int32 and 1 for Boolean are byte widths, while string
            // sizes give the declared length, such as 2 for State and 10 for PostalCode.
            parameters.Add("InsuranceAgencyId", InsuranceAgencyId, DbType.Int32, null, 4);
            parameters.Add("InsuranceAgencyName", InsuranceAgencyName, DbType.String, null, 255);
            parameters.Add("IsActive", IsActive, DbType.Boolean, null, 1);
            parameters.Add("Address1", Address1, DbType.String, null, 255);
            parameters.Add("Address2", Address2, DbType.String, null, 255);
            parameters.Add("City", City, DbType.String, null, 100);
            parameters.Add("State", State, DbType.String, null, 2);
            parameters.Add("PostalCode", PostalCode, DbType.String, null, 10);
            parameters.Add("CustomFieldLabel1", CustomFieldLabel1, DbType.String, null, 255);
            parameters.Add("CustomFieldLabel2", CustomFieldLabel2, DbType.String, null, 255);
            parameters.Add("CustomFieldLabel3", CustomFieldLabel3, DbType.String, null, 255);
            parameters.Add("CommunitySiteHostName", CommunitySiteHostName, DbType.String, null, 255);
            parameters.Add("HttpsRequired", HttpsRequired, DbType.Boolean, null, 1);
            parameters.Add("GainfulEmploymentPercentage", GainfulEmploymentPercentage, DbType.Int32, null, 4);
            parameters.Add("TransitionalToolsEnabled", TransitionalToolsEnabled, DbType.Boolean, null, 1);
            parameters.Add("CarrierToolsEnabled", CarrierToolsEnabled, DbType.Boolean, null, 1);
            parameters.Add("EmployabilityReportingEnabled", EmployabilityReportingEnabled, DbType.Boolean, null, 1);
            parameters.Add("EmployICD9", EmployICD9, DbType.Boolean, null, 1);
            parameters.Add("DashboardView", DashboardView, DbType.Int32, null, 4);
            parameters.Add("TenantKey", TenantKey, DbType.String, null, 255);
            parameters.Add("CustomFieldAccess", CustomFieldAccess, DbType.Boolean, null, 1);
            return parameters;
        }
        
        /// <summary>
        /// StoredProcedure tells the executing code to treat GetSqlStatement's result as a
        /// procedure name, so that name must stay a bare bracketed procedure reference with no EXEC
        /// keyword or arguments.
        /// </summary>
        public CommandType GetCommandType()
        {
            return CommandType.StoredProcedure;
        }
        
        public string GetSqlStatement()
        {
            return "[dbo].[adminEditInsuranceAgency]";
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
            // The parameter names and order here mirror GetParameters, so a parameter added or
            // renamed there needs the same change in this string to keep the two views of the call
            // matching; each value goes through FormatForSql before it is placed in the text.
            return $"EXEC {GetSqlStatement()} @InsuranceAgencyId = {InsuranceAgencyId.FormatForSql()}, @InsuranceAgencyName = {InsuranceAgencyName.FormatForSql()}, @IsActive = {IsActive.FormatForSql()}, @Address1 = {Address1.FormatForSql()}, @Address2 = {Address2.FormatForSql()}, @City = {City.FormatForSql()}, @State = {State.FormatForSql()}, @PostalCode = {PostalCode.FormatForSql()}, @CustomFieldLabel1 = {CustomFieldLabel1.FormatForSql()}, @CustomFieldLabel2 = {CustomFieldLabel2.FormatForSql()}, @CustomFieldLabel3 = {CustomFieldLabel3.FormatForSql()}, @CommunitySiteHostName = {CommunitySiteHostName.FormatForSql()}, @HttpsRequired = {HttpsRequired.FormatForSql()}, @GainfulEmploymentPercentage = {GainfulEmploymentPercentage.FormatForSql()}, @TransitionalToolsEnabled = {TransitionalToolsEnabled.FormatForSql()}, @CarrierToolsEnabled = {CarrierToolsEnabled.FormatForSql()}, @EmployabilityReportingEnabled = {EmployabilityReportingEnabled.FormatForSql()}, @EmployICD9 = {EmployICD9.FormatForSql()}, @DashboardView = {DashboardView.FormatForSql()}, @TenantKey = {TenantKey.FormatForSql()}, @CustomFieldAccess = {CustomFieldAccess.FormatForSql()};";
        }
    }
}
