/*
 * Describes one call of the stored procedure named by GetSqlStatement as an immutable object. The
 * constructor copies 77 optional filter values into get-only properties. GetParameters turns them
 * into a Dapper DynamicParameters set, giving each value a fixed database type, direction and
 * size. GetCommandType tells the executor to treat the statement string as a procedure name rather
 * than SQL text. ToString renders the same call as an EXEC line in the same parameter order, and
 * no call order between these methods is required.
 */
using Dapper;
using TorsaRia.Seriate.Database;
using System;
using System.Data;

namespace TorsaRia.Seriate.Database.Primary.Commands.dbo {

    /// <summary>
    /// Implements IDatabaseCommand without validating anything, so any mix of nulls and values
    /// reaches the procedure exactly as given. The meaning of each filter rests with the procedure.
    /// </summary>
    public class caseworkerSearchLifeWaiverClaimantsWithDocuments_Command : IDatabaseCommand {


    /// <summary>
    /// Each property is get-only and set once in the constructor, so a built command cannot change
    /// between GetParameters and ToString. The nullable types let every filter be left unset, and
    /// Dapper then sends a database NULL rather than omitting the parameter.
    /// </summary>
    public int? InsuranceAgencyId { get; }
    /// <summary>
    /// FirstName, LastName and Email are free-text strings sent as DbType.String, which is Unicode,
    /// with a size of 50. This class does no case folding, trimming or wildcard handling on them.
    /// </summary>
    public string FirstName { get; }
    public string LastName { get; }
    public string Email { get; }
    public string ClaimId { get; }
    public int? Status { get; }
    public DateTime? StatusFromDate { get; }
    public DateTime? StatusToDate { get; }
    /// <summary>
    /// Start and Num are plain Int32 values passed through unchanged, with no paging arithmetic on
    /// the client side. A null in either goes to the procedure as NULL.
    /// </summary>
    public int? Start { get; }
    public int? Num { get; }
    /// <summary>
    /// The Has* flags and the other bool? filters have three states: null, true or false map to
    /// NULL, 1 or 0 for the DbType.Boolean parameter. So false is its own filter value and not the
    /// same as leaving the flag out.
    /// </summary>
    public bool? HasJA { get; }
    public bool? HasPCF { get; }
    public bool? HasDC { get; }
    public bool? HasLWDC { get; }
    public bool? HasChangeOfDefinition { get; }
    public int? WaiverStatusId { get; }
    public int? LifeWaiverTaskId { get; }
    /// <summary>
    /// This date pair, like DateClaimStatus1/2 and StatusFromDate/StatusToDate, has no companion
    /// operator string, unlike the date triples further down.
    /// </summary>
    public DateTime? LifeWaiverTaskExpDate1 { get; }
    public DateTime? LifeWaiverTaskExpDate2 { get; }
    /// <summary>
    /// Sort and Order travel as ordinary string parameters of at most 30 and 12 characters. They
    /// are bound values, not text spliced into a statement by this class.
    /// </summary>
    public string Sort { get; }
    public string Order { get; }
    /// <summary>
    /// Last4SSN is a string, not a number, so leading zeros in a value such as 0123 survive the
    /// trip to the database. It is sent with size 30.
    /// </summary>
    public string Last4SSN { get; }
    public int? CaseworkerLoginId { get; }
    public int? InsuranceAgencyEmployerId { get; }
    /// <summary>
    /// CaseworkerId, CaseworkerLoginId, BenefitSpecialistId and the InsuranceAgency* ids are
    /// independent int? filters. The class sets no rule on which of them may be set together.
    /// </summary>
    public int? CaseworkerId { get; }
    public int? BenefitSpecialistId { get; }
    /// <summary>
    /// Assigned is a bool? like the Has* flags, so leaving it null sends NULL, not false.
    /// </summary>
    public bool? Assigned { get; }
    public string PolicyNumber { get; }
    public bool? EAVRequest { get; }
    /// <summary>
    /// From here on most date filters come as a triple: two DateTime bounds plus an operator
    /// string. The operator is sent with size 2, so it is limited to two characters, and how the
    /// bounds combine is left to the procedure.
    /// </summary>
    public DateTime? WaiveToDate1 { get; }
    public DateTime? WaiveToDate2 { get; }
    public string WaiveToDateOperator { get; }
    public DateTime? DateOfDisability1 { get; }
    public DateTime? DateOfDisability2 { get; }
    public string DateOfDisabilityOperator { get; }
    public DateTime? DateCreated1 { get; }
    public DateTime? DateCreated2 { get; }
    public string DateCreatedOperator { get; }
    public int? ClaimStatusId { get; }
    public DateTime? DateClaimStatus1 { get; }
    public DateTime? DateClaimStatus2 { get; }
    public string IncidentNumber { get; }
    public string CarrierClaimNumber { get; }
    public bool? CollaborativeClaim { get; }
    public int? FormLetterId { get; }
    public int? ProductTypeId { get; }
    public bool? InitialOrContinuation { get; }
    public int? DisabilityTypeId { get; }
    public bool? PermanentlyDisabled { get; }
    public DateTime? DateOfInitialApproval1 { get; }
    public DateTime? DateOfInitialApproval2 { get; }
    public string DateOfInitialOperator { get; }
    public DateTime? DateLastApproved1 { get; }
    public DateTime? DateLastApproved2 { get; }
    public string DateLastApprovedOperator { get; }
    public DateTime? DateLastDeclined1 { get; }
    public DateTime? DateLastDeclined2 { get; }
    public string DateLastDeclinedOperator { get; }
    public DateTime? DateLastDiscontinued1 { get; }
    public DateTime? DateLastDiscontinued2 { get; }
    public string DateLastDiscontinuedOperator { get; }
    public DateTime? DateOfBirth1 { get; }
    public DateTime? DateOfBirth2 { get; }
    public string DateOfBirthOperator { get; }
    public DateTime? ChangeOfDefinitionDate1 { get; }
    public DateTime? ChangeOfDefinitionDate2 { get; }
    public string ChangeOfDefinitionDateOperator { get; }
    public DateTime? EnforceDate1 { get; }
    public DateTime? EnforceDate2 { get; }
    public string EnforceDateOperator { get; }
    /// <summary>
    /// IsPrimary is an int? sent as Int32, unlike IsContestable and the other Is/Has flags, which
    /// are bool?. Callers must pass a number here, not true or false.
    /// </summary>
    public int? IsPrimary { get; }
    public bool? IsContestable { get; }
    public int? AdminSystemId { get; }
    public int? InsuranceAgencyCompanyId { get; }
    public int? TierId { get; }
    public int? LanguageId { get; }
    /// <summary>
    /// This is the last property. The constructor's parameter list and GetParameters follow the
    /// same order, which keeps the lists easy to compare line by line.
    /// </summary>
    public int? InsuranceAgencyGroupId { get; }

        /// <summary>
        /// Every argument is optional and defaults to null, so callers set only the filters they
        /// need. With 77 parameters of repeating types, named arguments avoid silently swapping
        /// values such as a *1 and *2 date, which positional calls would not catch.
        /// </summary>
        public caseworkerSearchLifeWaiverClaimantsWithDocuments_Command(int? insuranceAgencyId = null, string firstName = null, string lastName = null, string email = null, string claimId = null, int? status = null, DateTime? statusFromDate = null, DateTime? statusToDate = null, int? start = null, int? num = null, bool? hasJA = null, bool? hasPCF = null, bool? hasDC = null, bool? hasLWDC = null, bool? hasChangeOfDefinition = null, int? waiverStatusId = null, int? lifeWaiverTaskId = null, DateTime? lifeWaiverTaskExpDate1 = null, DateTime? lifeWaiverTaskExpDate2 = null, string sort = null, string order = null, string last4SSN = null, int? caseworkerLoginId = null, int? insuranceAgencyEmployerId = null, int? caseworkerId = null, int? benefitSpecialistId = null, bool? assigned = null, string policyNumber = null, bool? eAVRequest = null, DateTime? waiveToDate1 = null, DateTime? waiveToDate2 = null, string waiveToDateOperator = null, DateTime? dateOfDisability1 = null, DateTime? dateOfDisability2 = null, string dateOfDisabilityOperator = null, DateTime? dateCreated1 = null, DateTime? dateCreated2 = null, string dateCreatedOperator = null, int? claimStatusId = null, DateTime? dateClaimStatus1 = null, DateTime? dateClaimStatus2 = null, string incidentNumber = null, string carrierClaimNumber = null, bool? collaborativeClaim = null, int? formLetterId = null, int? productTypeId = null, bool? initialOrContinuation = null, int? disabilityTypeId = null, bool? permanentlyDisabled = null, DateTime? dateOfInitialApproval1 = null, DateTime? dateOfInitialApproval2 = null, string dateOfInitialOperator = null, DateTime? dateLastApproved1 = null, DateTime? dateLastApproved2 = null, string dateLastApprovedOperator = null, DateTime? dateLastDeclined1 = null, DateTime? dateLastDeclined2 = null, string dateLastDeclinedOperator = null, DateTime? dateLastDiscontinued1 = null, DateTime? dateLastDiscontinued2 = null, string dateLastDiscontinuedOperator = null, DateTime? dateOfBirth1 = null, DateTime? dateOfBirth2 = null, string dateOfBirthOperator = null, DateTime? changeOfDefinitionDate1 = null, DateTime? changeOfDefinitionDate2 = null, string changeOfDefinitionDateOperator = null, DateTime? enforceDate1 = null, DateTime? enforceDate2 = null, string enforceDateOperator = null, int? isPrimary = null, bool? isContestable = null, int? adminSystemId = null, int? insuranceAgencyCompanyId = null, int? tierId = null, int? languageId = null, int? insuranceAgencyGroupId = null) {

            // Each argument is copied straight into its property with no trimming, range check or
            // defaulting. An empty string stays an empty string and is sent as such, distinct from
            // null.
            InsuranceAgencyId = insuranceAgencyId;
            FirstName = firstName;
            LastName = lastName;
            Email = email;
            ClaimId = claimId;
            Status = status;
            StatusFromDate = statusFromDate;
            StatusToDate = statusToDate;
            Start = start;
            Num = num;
            HasJA = hasJA;
            HasPCF = hasPCF;
            HasDC = hasDC;
            HasLWDC = hasLWDC;
            HasChangeOfDefinition = hasChangeOfDefinition;
            WaiverStatusId = waiverStatusId;
            LifeWaiverTaskId = lifeWaiverTaskId;
            LifeWaiverTaskExpDate1 = lifeWaiverTaskExpDate1;
            LifeWaiverTaskExpDate2 = lifeWaiverTaskExpDate2;
            Sort = sort;
            Order = order;
            Last4SSN = last4SSN;
            CaseworkerLoginId = caseworkerLoginId;
            InsuranceAgencyEmployerId = insuranceAgencyEmployerId;
            CaseworkerId = caseworkerId;
            BenefitSpecialistId = benefitSpecialistId;
            Assigned = assigned;
            PolicyNumber = policyNumber;
            EAVRequest = eAVRequest;
            WaiveToDate1 = waiveToDate1;
            WaiveToDate2 = waiveToDate2;
            WaiveToDateOperator = waiveToDateOperator;
            DateOfDisability1 = dateOfDisability1;
            DateOfDisability2 = dateOfDisability2;
            DateOfDisabilityOperator = dateOfDisabilityOperator;
            DateCreated1 = dateCreated1;
            DateCreated2 = dateCreated2;
            DateCreatedOperator = dateCreatedOperator;
            ClaimStatusId = claimStatusId;
            DateClaimStatus1 = dateClaimStatus1;
            DateClaimStatus2 = dateClaimStatus2;
            IncidentNumber = incidentNumber;
            CarrierClaimNumber = carrierClaimNumber;
            CollaborativeClaim = collaborativeClaim;
            FormLetterId = formLetterId;
            ProductTypeId = productTypeId;
            InitialOrContinuation = initialOrContinuation;
            DisabilityTypeId = disabilityTypeId;
            PermanentlyDisabled = permanentlyDisabled;
            DateOfInitialApproval1 = dateOfInitialApproval1;
            DateOfInitialApproval2 = dateOfInitialApproval2;
            DateOfInitialOperator = dateOfInitialOperator;
            DateLastApproved1 = dateLastApproved1;
            DateLastApproved2 = dateLastApproved2;
            DateLastApprovedOperator = dateLastApprovedOperator;
            DateLastDeclined1 = dateLastDeclined1;
            DateLastDeclined2 = dateLastDeclined2;
            DateLastDeclinedOperator = dateLastDeclinedOperator;
            DateLastDiscontinued1 = dateLastDiscontinued1;
            DateLastDiscontinued2 = dateLastDiscontinued2;
            DateLastDiscontinuedOperator = dateLastDiscontinuedOperator;
            DateOfBirth1 = dateOfBirth1;
            DateOfBirth2 = dateOfBirth2;
            DateOfBirthOperator = dateOfBirthOperator;
            ChangeOfDefinitionDate1 = changeOfDefinitionDate1;
            ChangeOfDefinitionDate2 = changeOfDefinitionDate2;
            ChangeOfDefinitionDateOperator = changeOfDefinitionDateOperator;
            EnforceDate1 = enforceDate1;
            EnforceDate2 = enforceDate2;
            EnforceDateOperator = enforceDateOperator;
            IsPrimary = isPrimary;
            IsContestable = isContestable;
            AdminSystemId = adminSystemId;
            InsuranceAgencyCompanyId = insuranceAgencyCompanyId;
            TierId = tierId;
            LanguageId = languageId;
            // Construction does no other work: no connection is opened and no parameters exist
            // until GetParameters is called.
            InsuranceAgencyGroupId = insuranceAgencyGroupId;
        }

        /// <summary>
        /// Builds a new DynamicParameters on each call, so the returned set belongs to the caller
        /// and later calls are unaffected by it. The names omit the @ prefix that ToString shows;
        /// Dapper treats a name with or without a leading @ the same.
        /// </summary>
        public DynamicParameters GetParameters() {
            DynamicParameters parameters = new DynamicParameters();

            // Every parameter is input only. The explicit DbType and size fix the database type
            // instead of letting Dapper infer it from the value, which matters for nulls, where
            // there is no value to infer from. Int32 values use size 4, the byte width of that
            // type.
            parameters.Add("InsuranceAgencyId", InsuranceAgencyId, dbType: DbType.Int32, direction: ParameterDirection.Input, size: 4);
            // For strings the size is a character limit on the parameter: names, Email,
            // PolicyNumber, IncidentNumber and CarrierClaimNumber use 50, ClaimId 32, Sort and
            // Last4SSN 30, Order 12, and each operator 2. A longer string is not rejected by this
            // class.
            parameters.Add("FirstName", FirstName, dbType: DbType.String, direction: ParameterDirection.Input, size: 50);
            parameters.Add("LastName", LastName, dbType: DbType.String, direction: ParameterDirection.Input, size: 50);
            parameters.Add("Email", Email, dbType: DbType.String, direction: ParameterDirection.Input, size: 50);
            parameters.Add("ClaimId", ClaimId, dbType: DbType.String, direction: ParameterDirection.Input, size: 32);
            parameters.Add("Status", Status, dbType: DbType.Int32, direction: ParameterDirection.Input, size: 4);
            // DateTime parameters use size 8, the storage width of a SQL Server datetime. Each
            // value is sent as the DateTime held, with no time-zone or date-only conversion here.
            parameters.Add("StatusFromDate", StatusFromDate, dbType: DbType.DateTime, direction: ParameterDirection.Input, size: 8);
            parameters.Add("StatusToDate", StatusToDate, dbType: DbType.DateTime, direction: ParameterDirection.Input, size: 8);
            parameters.Add("Start", Start, dbType: DbType.Int32, direction: ParameterDirection.Input, size: 4);
            parameters.Add("Num", Num, dbType: DbType.Int32, direction: ParameterDirection.Input, size: 4);
            parameters.Add("HasJA", HasJA, dbType: DbType.Boolean, direction: ParameterDirection.Input, size: 1);
            parameters.Add("HasPCF", HasPCF, dbType: DbType.Boolean, direction: ParameterDirection.Input, size: 1);
            parameters.Add("HasDC", HasDC, dbType: DbType.Boolean, direction: ParameterDirection.Input, size: 1);
            parameters.Add("HasLWDC", HasLWDC, dbType: DbType.Boolean, direction: ParameterDirection.Input, size: 1);
            parameters.Add("HasChangeOfDefinition", HasChangeOfDefinition, dbType: DbType.Boolean, direction: ParameterDirection.Input, size: 1);
            parameters.Add("WaiverStatusId", WaiverStatusId, dbType: DbType.Int32, direction: ParameterDirection.Input, size: 4);
            parameters.Add("LifeWaiverTaskId", LifeWaiverTaskId, dbType: DbType.Int32, direction: ParameterDirection.Input, size: 4);
            parameters.Add("LifeWaiverTaskExpDate1", LifeWaiverTaskExpDate1, dbType: DbType.DateTime, direction: ParameterDirection.Input, size: 8);
            parameters.Add("LifeWaiverTaskExpDate2", LifeWaiverTaskExpDate2, dbType: DbType.DateTime, direction: ParameterDirection.Input, size: 8);
            parameters.Add("Sort", Sort, dbType: DbType.String, direction: ParameterDirection.Input, size: 30);
            parameters.Add("Order", Order, dbType: DbType.String, direction: ParameterDirection.Input, size: 12);
            parameters.Add("Last4SSN", Last4SSN, dbType: DbType.String, direction: ParameterDirection.Input, size: 30);
            parameters.Add("CaseworkerLoginId", CaseworkerLoginId, dbType: DbType.Int32, direction: ParameterDirection.Input, size: 4);
            parameters.Add("InsuranceAgencyEmployerId", InsuranceAgencyEmployerId, dbType: DbType.Int32, direction: ParameterDirection.Input, size: 4);
            parameters.Add("CaseworkerId", CaseworkerId, dbType: DbType.Int32, direction: ParameterDirection.Input, size: 4);
            parameters.Add("BenefitSpecialistId", BenefitSpecialistId, dbType: DbType.Int32, direction: ParameterDirection.Input, size: 4);
            parameters.Add("Assigned", Assigned, dbType: DbType.Boolean, direction: ParameterDirection.Input, size: 1);
            parameters.Add("PolicyNumber", PolicyNumber, dbType: DbType.String, direction: ParameterDirection.Input, size: 50);
            parameters.Add("EAVRequest", EAVRequest, dbType: DbType.Boolean, direction: ParameterDirection.Input, size: 1);
            parameters.Add("WaiveToDate1", WaiveToDate1, dbType: DbType.DateTime, direction: ParameterDirection.Input, size: 8);
            parameters.Add("WaiveToDate2", WaiveToDate2, dbType: DbType.DateTime, direction: ParameterDirection.Input, size: 8);
            // The operator strings are the only size-2 parameters. If DateCreatedOperator is null
            // while DateCreated1 and DateCreated2 are set, all three still go out, the operator as
            // NULL.
            parameters.Add("WaiveToDateOperator", WaiveToDateOperator, dbType: DbType.String, direction: ParameterDirection.Input, size: 2);
            parameters.Add("DateOfDisability1", DateOfDisability1, dbType: DbType.DateTime, direction: ParameterDirection.Input, size: 8);
            parameters.Add("DateOfDisability2", DateOfDisability2, dbType: DbType.DateTime, direction: ParameterDirection.Input, size: 8);
            parameters.Add("DateOfDisabilityOperator", DateOfDisabilityOperator, dbType: DbType.String, direction: ParameterDirection.Input, size: 2);
            parameters.Add("DateCreated1", DateCreated1, dbType: DbType.DateTime, direction: ParameterDirection.Input, size: 8);
            parameters.Add("DateCreated2", DateCreated2, dbType: DbType.DateTime, direction: ParameterDirection.Input, size: 8);
            parameters.Add("DateCreatedOperator", DateCreatedOperator, dbType: DbType.String, direction: ParameterDirection.Input, size: 2);
            // ClaimStatusId is linked to DateClaimStatus1/2 by name only. Nothing here ties them
            // together or checks that one is set when the other is.
            parameters.Add("ClaimStatusId", ClaimStatusId, dbType: DbType.Int32, direction: ParameterDirection.Input, size: 4);
            parameters.Add("DateClaimStatus1", DateClaimStatus1, dbType: DbType.DateTime, direction: ParameterDirection.Input, size: 8);
            parameters.Add("DateClaimStatus2", DateClaimStatus2, dbType: DbType.DateTime, direction: ParameterDirection.Input, size: 8);
            parameters.Add("IncidentNumber", IncidentNumber, dbType: DbType.String, direction: ParameterDirection.Input, size: 50);
            parameters.Add("CarrierClaimNumber", CarrierClaimNumber, dbType: DbType.String, direction: ParameterDirection.Input, size: 50);
            parameters.Add("CollaborativeClaim", CollaborativeClaim, dbType: DbType.Boolean, direction: ParameterDirection.Input, size: 1);
            parameters.Add("FormLetterId", FormLetterId, dbType: DbType.Int32, direction: ParameterDirection.Input, size: 4);
            parameters.Add("ProductTypeId", ProductTypeId, dbType: DbType.Int32, direction: ParameterDirection.Input, size: 4);
            parameters.Add("InitialOrContinuation", InitialOrContinuation, dbType: DbType.Boolean, direction: ParameterDirection.Input, size: 1);
            parameters.Add("DisabilityTypeId", DisabilityTypeId, dbType: DbType.Int32, direction: ParameterDirection.Input, size: 4);
            parameters.Add("PermanentlyDisabled", PermanentlyDisabled, dbType: DbType.Boolean, direction: ParameterDirection.Input, size: 1);
            parameters.Add("DateOfInitialApproval1", DateOfInitialApproval1, dbType: DbType.DateTime, direction: ParameterDirection.Input, size: 8);
            parameters.Add("DateOfInitialApproval2", DateOfInitialApproval2, dbType: DbType.DateTime, direction: ParameterDirection.Input, size: 8);
            parameters.Add("DateOfInitialOperator", DateOfInitialOperator, dbType: DbType.String, direction: ParameterDirection.Input, size: 2);
            parameters.Add("DateLastApproved1", DateLastApproved1, dbType: DbType.DateTime, direction: ParameterDirection.Input, size: 8);
            parameters.Add("DateLastApproved2", DateLastApproved2, dbType: DbType.DateTime, direction: ParameterDirection.Input, size: 8);
            parameters.Add("DateLastApprovedOperator", DateLastApprovedOperator, dbType: DbType.String, direction: ParameterDirection.Input, size: 2);
            parameters.Add("DateLastDeclined1", DateLastDeclined1, dbType: DbType.DateTime, direction: ParameterDirection.Input, size: 8);
            parameters.Add("DateLastDeclined2", DateLastDeclined2, dbType: DbType.DateTime, direction: ParameterDirection.Input, size: 8);
            parameters.Add("DateLastDeclinedOperator", DateLastDeclinedOperator, dbType: DbType.String, direction: ParameterDirection.Input, size: 2);
            parameters.Add("DateLastDiscontinued1", DateLastDiscontinued1, dbType: DbType.DateTime, direction: ParameterDirection.Input, size: 8);
            parameters.Add("DateLastDiscontinued2", DateLastDiscontinued2, dbType: DbType.DateTime, direction: ParameterDirection.Input, size: 8);
            parameters.Add("DateLastDiscontinuedOperator", DateLastDiscontinuedOperator, dbType: DbType.String, direction: ParameterDirection.Input, size: 2);
            parameters.Add("DateOfBirth1", DateOfBirth1, dbType: DbType.DateTime, direction: ParameterDirection.Input, size: 8);
            parameters.Add("DateOfBirth2", DateOfBirth2, dbType: DbType.DateTime, direction: ParameterDirection.Input, size: 8);
            parameters.Add("DateOfBirthOperator", DateOfBirthOperator, dbType: DbType.String, direction: ParameterDirection.Input, size: 2);
            parameters.Add("ChangeOfDefinitionDate1", ChangeOfDefinitionDate1, dbType: DbType.DateTime, direction: ParameterDirection.Input, size: 8);
            parameters.Add("ChangeOfDefinitionDate2", ChangeOfDefinitionDate2, dbType: DbType.DateTime, direction: ParameterDirection.Input, size: 8);
            parameters.Add("ChangeOfDefinitionDateOperator", ChangeOfDefinitionDateOperator, dbType: DbType.String, direction: ParameterDirection.Input, size: 2);
            parameters.Add("EnforceDate1", EnforceDate1, dbType: DbType.DateTime, direction: ParameterDirection.Input, size: 8);
            parameters.Add("EnforceDate2", EnforceDate2, dbType: DbType.DateTime, direction: ParameterDirection.Input, size: 8);
            parameters.Add("EnforceDateOperator", EnforceDateOperator, dbType: DbType.String, direction: ParameterDirection.Input, size: 2);
            // IsPrimary is added as DbType.Int32 with size 4 to match its int? property.
            parameters.Add("IsPrimary", IsPrimary, dbType: DbType.Int32, direction: ParameterDirection.Input, size: 4);
            parameters.Add("IsContestable", IsContestable, dbType: DbType.Boolean, direction: ParameterDirection.Input, size: 1);
            parameters.Add("AdminSystemId", AdminSystemId, dbType: DbType.Int32, direction: ParameterDirection.Input, size: 4);
            parameters.Add("InsuranceAgencyCompanyId", InsuranceAgencyCompanyId, dbType: DbType.Int32, direction: ParameterDirection.Input, size: 4);
            parameters.Add("TierId", TierId, dbType: DbType.Int32, direction: ParameterDirection.Input, size: 4);
            parameters.Add("LanguageId", LanguageId, dbType: DbType.Int32, direction: ParameterDirection.Input, size: 4);
            // The last Add must stay in step with the last segment of ToString. When a parameter
            // is added or renamed, the property, the constructor, this list and ToString all need
            // the same change.
            parameters.Add("InsuranceAgencyGroupId", InsuranceAgencyGroupId, dbType: DbType.Int32, direction: ParameterDirection.Input, size: 4);

            // The set is returned without executing anything. Running it is left to the caller,
            // using GetSqlStatement and GetCommandType.
            return parameters;
        }

        /// <summary>
        /// StoredProcedure makes the provider treat GetSqlStatement as a procedure name and bind
        /// the parameters by name. As a result, the order of the Add calls does not affect binding.
        /// </summary>
        public CommandType GetCommandType() {
            return CommandType.StoredProcedure;
        }

        /// <summary>
        /// Returns only the schema-qualified, bracketed procedure name with no parameter
        /// placeholders. ToString reuses it, so the name is written in one place.
        /// </summary>
        public string GetSqlStatement() {
            return "[dbo].[caseworkerSearchLifeWaiverClaimantsWithDocuments]";
        }

        public bool HasOutParameters() {
            return true;
        }

        public void SetOutParameters(DynamicParameters parameters) {
        }

        public override string ToString() {
            // Each value passes through DapperCommandExtensions.FormatForSql, so quoting, null and
            // date formatting come from that helper. The @ names and their order match the Add
            // calls above, and the line ends with a semicolon.
            return $"EXEC {GetSqlStatement()} @InsuranceAgencyId = {DapperCommandExtensions.FormatForSql(InsuranceAgencyId)}, @FirstName = {DapperCommandExtensions.FormatForSql(FirstName)}, @LastName = {DapperCommandExtensions.FormatForSql(LastName)}, @Email = {DapperCommandExtensions.FormatForSql(Email)}, @ClaimId = {DapperCommandExtensions.FormatForSql(ClaimId)}, @Status = {DapperCommandExtensions.FormatForSql(Status)}, @StatusFromDate = {DapperCommandExtensions.FormatForSql(StatusFromDate)}, @StatusToDate = {DapperCommandExtensions.FormatForSql(StatusToDate)}, @Start = {DapperCommandExtensions.FormatForSql(Start)}, @Num = {DapperCommandExtensions.FormatForSql(Num)}, @HasJA = {DapperCommandExtensions.FormatForSql(HasJA)}, @HasPCF = {DapperCommandExtensions.FormatForSql(HasPCF)}, @HasDC = {DapperCommandExtensions.FormatForSql(HasDC)}, @HasLWDC = {DapperCommandExtensions.FormatForSql(HasLWDC)}, @HasChangeOfDefinition = {DapperCommandExtensions.FormatForSql(HasChangeOfDefinition)}, @WaiverStatusId = {DapperCommandExtensions.FormatForSql(WaiverStatusId)}, @LifeWaiverTaskId = {DapperCommandExtensions.FormatForSql(LifeWaiverTaskId)}, @LifeWaiverTaskExpDate1 = {DapperCommandExtensions.FormatForSql(LifeWaiverTaskExpDate1)}, @LifeWaiverTaskExpDate2 = {DapperCommandExtensions.FormatForSql(LifeWaiverTaskExpDate2)}, @Sort = {DapperCommandExtensions.FormatForSql(Sort)}, @Order = {DapperCommandExtensions.FormatForSql(Order)}, @Last4SSN = {DapperCommandExtensions.FormatForSql(Last4SSN)}, @CaseworkerLoginId = {DapperCommandExtensions.FormatForSql(CaseworkerLoginId)}, @InsuranceAgencyEmployerId = {DapperCommandExtensions.FormatForSql(InsuranceAgencyEmployerId)}, @CaseworkerId = {DapperCommandExtensions.FormatForSql(CaseworkerId)}, @BenefitSpecialistId = {DapperCommandExtensions.FormatForSql(BenefitSpecialistId)}, @Assigned = {DapperCommandExtensions.FormatForSql(Assigned)}, @PolicyNumber = {DapperCommandExtensions.FormatForSql(PolicyNumber)}, @EAVRequest = {DapperCommandExtensions.FormatForSql(EAVRequest)}, @WaiveToDate1 = {DapperCommandExtensions.FormatForSql(WaiveToDate1)}, @WaiveToDate2 = {DapperCommandExtensions.FormatForSql(WaiveToDate2)}, @WaiveToDateOperator = {DapperCommandExtensions.FormatForSql(WaiveToDateOperator)}, @DateOfDisability1 = {DapperCommandExtensions.FormatForSql(DateOfDisability1)}, @DateOfDisability2 = {DapperCommandExtensions.FormatForSql(DateOfDisability2)}, @DateOfDisabilityOperator = {DapperCommandExtensions.FormatForSql(DateOfDisabilityOperator)}, @DateCreated1 = {DapperCommandExtensions.FormatForSql(DateCreated1)}, @DateCreated2 = {DapperCommandExtensions.FormatForSql(DateCreated2)}, @DateCreatedOperator = {DapperCommandExtensions.FormatForSql(DateCreatedOperator)}, @ClaimStatusId = {DapperCommandExtensions.FormatForSql(ClaimStatusId)}, @DateClaimStatus1 = {DapperCommandExtensions.FormatForSql(DateClaimStatus1)}, @DateClaimStatus2 = {DapperCommandExtensions.FormatForSql(DateClaimStatus2)}, @IncidentNumber = {DapperCommandExtensions.FormatForSql(IncidentNumber)}, @CarrierClaimNumber = {DapperCommandExtensions.FormatForSql(CarrierClaimNumber)}, @CollaborativeClaim = {DapperCommandExtensions.FormatForSql(CollaborativeClaim)}, @FormLetterId = {DapperCommandExtensions.FormatForSql(FormLetterId)}, @ProductTypeId = {DapperCommandExtensions.FormatForSql(ProductTypeId)}, @InitialOrContinuation = {DapperCommandExtensions.FormatForSql(InitialOrContinuation)}, @DisabilityTypeId = {DapperCommandExtensions.FormatForSql(DisabilityTypeId)}, @PermanentlyDisabled = {DapperCommandExtensions.FormatForSql(PermanentlyDisabled)}, @DateOfInitialApproval1 = {DapperCommandExtensions.FormatForSql(DateOfInitialApproval1)}, @DateOfInitialApproval2 = {DapperCommandExtensions.FormatForSql(DateOfInitialApproval2)}, @DateOfInitialOperator = {DapperCommandExtensions.FormatForSql(DateOfInitialOperator)}, @DateLastApproved1 = {DapperCommandExtensions.FormatForSql(DateLastApproved1)}, @DateLastApproved2 = {DapperCommandExtensions.FormatForSql(DateLastApproved2)}, @DateLastApprovedOperator = {DapperCommandExtensions.FormatForSql(DateLastApprovedOperator)}, @DateLastDeclined1 = {DapperCommandExtensions.FormatForSql(DateLastDeclined1)}, @DateLastDeclined2 = {DapperCommandExtensions.FormatForSql(DateLastDeclined2)}, @DateLastDeclinedOperator = {DapperCommandExtensions.FormatForSql(DateLastDeclinedOperator)}, @DateLastDiscontinued1 = {DapperCommandExtensions.FormatForSql(DateLastDiscontinued1)}, @DateLastDiscontinued2 = {DapperCommandExtensions.FormatForSql(DateLastDiscontinued2)}, @DateLastDiscontinuedOperator = {DapperCommandExtensions.FormatForSql(DateLastDiscontinuedOperator)}, @DateOfBirth1 = {DapperCommandExtensions.FormatForSql(DateOfBirth1)}, @DateOfBirth2 = {DapperCommandExtensions.FormatForSql(DateOfBirth2)}, @DateOfBirthOperator = {DapperCommandExtensions.FormatForSql(DateOfBirthOperator)}, @ChangeOfDefinitionDate1 = {DapperCommandExtensions.FormatForSql(ChangeOfDefinitionDate1)}, @ChangeOfDefinitionDate2 = {DapperCommandExtensions.FormatForSql(ChangeOfDefinitionDate2)}, @ChangeOfDefinitionDateOperator = {DapperCommandExtensions.FormatForSql(ChangeOfDefinitionDateOperator)}, @EnforceDate1 = {DapperCommandExtensions.FormatForSql(EnforceDate1)}, @EnforceDate2 = {DapperCommandExtensions.FormatForSql(EnforceDate2)}, @EnforceDateOperator = {DapperCommandExtensions.FormatForSql(EnforceDateOperator)}, @IsPrimary = {DapperCommandExtensions.FormatForSql(IsPrimary)}, @IsContestable = {DapperCommandExtensions.FormatForSql(IsContestable)}, @AdminSystemId = {DapperCommandExtensions.FormatForSql(AdminSystemId)}, @InsuranceAgencyCompanyId = {DapperCommandExtensions.FormatForSql(InsuranceAgencyCompanyId)}, @TierId = {DapperCommandExtensions.FormatForSql(TierId)}, @LanguageId = {DapperCommandExtensions.FormatForSql(LanguageId)}, @InsuranceAgencyGroupId = {DapperCommandExtensions.FormatForSql(InsuranceAgencyGroupId)};";
        }
    }

}
