/*
 * Packages the inputs of one stored-procedure call as an immutable object. The constructor copies
 * 77 optional arguments into get-only properties. GetParameters turns those properties into a
 * Dapper DynamicParameters collection, giving each value a name, DbType and size. GetCommandType
 * and GetSqlStatement supply the command type and the bracketed procedure name that go with that
 * collection. ToString walks the same properties in the same order to render a readable EXEC
 * statement. The constructor, the properties, GetParameters and ToString each list every value
 * separately, so adding, renaming or removing an input means editing all four together.
 */
using System;
using Dapper;
using System.Data;

namespace TorsaRia.Seriate.Database.Primary.Commands.dbo
{
    /// <summary>
    /// Holds no state beyond the values fixed at construction. One instance can be asked for its
    /// parameters or its text any number of times and yields the same names and values each time,
    /// while GetParameters builds a fresh DynamicParameters collection on every call.
    /// </summary>
    public class caseworkerSearchLifeWaiverClaimantsWithDocumentsDump_Command : IDatabaseCommand
    {
        /// <summary>
        /// Every property is nullable or a reference type and has no setter. A value left out of
        /// the constructor stays null for the life of the object and is passed to the procedure as
        /// a null parameter value, not as a default such as 0 or false.
        /// </summary>
        public int? InsuranceAgencyId { get; }

        /// <summary>
        /// String filters such as this one are passed unchanged. Nothing here trims, cases or
        /// length-checks them; the only length information is the size each one gets in
        /// GetParameters, which is 50 for the name and email fields.
        /// </summary>
        public string FirstName { get; }

        public string LastName { get; }

        public string Email { get; }

        /// <summary>
        /// ClaimId is a string rather than a number, so whatever text the caller supplies is handed
        /// over unparsed.
        /// </summary>
        public string ClaimId { get; }

        /// <summary>
        /// Status is an int? separate from WaiverStatusId and ClaimStatusId further down, and each
        /// of the three is sent under its own parameter name.
        /// </summary>
        public int? Status { get; }

        /// <summary>
        /// StatusFromDate and StatusToDate form a pair with no operator property, unlike the date
        /// pairs further down that come with a matching ...Operator string.
        /// </summary>
        public DateTime? StatusFromDate { get; }

        public DateTime? StatusToDate { get; }

        /// <summary>
        /// Start and Num are plain Int32 values handed to the procedure. Nothing here checks that
        /// they are non-negative or that they form a valid range.
        /// </summary>
        public int? Start { get; }

        public int? Num { get; }

        /// <summary>
        /// The Has... flags are three-state: true, false or null. Each state is sent as its own
        /// value because the Boolean parameter keeps the null instead of turning it into false.
        /// </summary>
        public bool? HasJA { get; }

        public bool? HasPCF { get; }

        public bool? HasDC { get; }

        public bool? HasLWDC { get; }

        public bool? HasChangeOfDefinition { get; }

        public int? WaiverStatusId { get; }

        public int? LifeWaiverTaskId { get; }

        /// <summary>
        /// LifeWaiverTaskExpDate1 and LifeWaiverTaskExpDate2 are sent as two independent DateTime
        /// parameters. This class does not require both to be set or the first to be earlier than
        /// the second.
        /// </summary>
        public DateTime? LifeWaiverTaskExpDate1 { get; }

        public DateTime? LifeWaiverTaskExpDate2 { get; }

        public string Sort { get; }

        public string Order { get; }

        /// <summary>
        /// Held as a string that is bound with size 30, so characters such as leading zeros are
        /// kept exactly as the caller typed them.
        /// </summary>
        public string Last4SSN { get; }

        public int? CaseworkerLoginId { get; }

        public int? InsuranceAgencyEmployerId { get; }

        public int? CaseworkerId { get; }

        public int? BenefitSpecialistId { get; }

        public bool? Assigned { get; }

        public string PolicyNumber { get; }

        public bool? EAVRequest { get; }

        /// <summary>
        /// WaiveToDate1, WaiveToDate2 and WaiveToDateOperator are one of several triples in this
        /// class: two DateTime values plus a string that is bound with size 2. The procedure
        /// decides how the operator combines the two dates; this class only carries the three
        /// values side by side.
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

        /// <summary>
        /// ClaimStatusId comes with DateClaimStatus1 and DateClaimStatus2 but, like StatusFromDate
        /// and StatusToDate, has no operator string of its own.
        /// </summary>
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

        /// <summary>
        /// The operator for the DateOfInitialApproval pair is named DateOfInitialOperator, without
        /// "Approval". The same spelling is the parameter name in GetParameters and ToString, so
        /// renaming the property alone leaves the procedure call unchanged, while editing that
        /// string changes which procedure parameter receives the value.
        /// </summary>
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
        /// Unlike the other Is... and Has... members, IsPrimary is an int? and is sent as Int32
        /// with size 4, so callers pass a number here rather than true or false.
        /// </summary>
        public int? IsPrimary { get; }

        public bool? IsContestable { get; }

        public int? AdminSystemId { get; }

        public int? InsuranceAgencyCompanyId { get; }

        public int? TierId { get; }

        public int? LanguageId { get; }

        public int? InsuranceAgencyGroupId { get; }

        /// <summary>
        /// Every parameter defaults to default, which is null for each of these nullable and
        /// reference types. A caller can therefore set only the filters it needs with named
        /// arguments. For example, passing insuranceAgencyId: 7 and num: 25 sets those two
        /// properties and leaves the other 75 null.
        /// </summary>
        public caseworkerSearchLifeWaiverClaimantsWithDocumentsDump_Command(int? insuranceAgencyId = default, string firstName = default, string lastName = default, string email = default, string claimId = default, int? status = default, DateTime? statusFromDate = default, DateTime? statusToDate = default, int? start = default, int? num = default, bool? hasJA = default, bool? hasPCF = default, bool? hasDC = default, bool? hasLWDC = default, bool? hasChangeOfDefinition = default, int? waiverStatusId = default, int? lifeWaiverTaskId = default, DateTime? lifeWaiverTaskExpDate1 = default, DateTime? lifeWaiverTaskExpDate2 = default, string sort = default, string order = default, string last4SSN = default, int? caseworkerLoginId = default, int? insuranceAgencyEmployerId = default, int? caseworkerId = default, int? benefitSpecialistId = default, bool? assigned = default, string policyNumber = default, bool? eAVRequest = default, DateTime? waiveToDate1 = default, DateTime? waiveToDate2 = default, string waiveToDateOperator = default, DateTime? dateOfDisability1 = default, DateTime? dateOfDisability2 = default, string dateOfDisabilityOperator = default, DateTime? dateCreated1 = default, DateTime? dateCreated2 = default, string dateCreatedOperator = default, int? claimStatusId = default, DateTime? dateClaimStatus1 = default, DateTime? dateClaimStatus2 = default, string incidentNumber = default, string carrierClaimNumber = default, bool? collaborativeClaim = default, int? formLetterId = default, int? productTypeId = default, bool? initialOrContinuation = default, int? disabilityTypeId = default, bool? permanentlyDisabled = default, DateTime? dateOfInitialApproval1 = default, DateTime? dateOfInitialApproval2 = default, string dateOfInitialOperator = default, DateTime? dateLastApproved1 = default, DateTime? dateLastApproved2 = default, string dateLastApprovedOperator = default, DateTime? dateLastDeclined1 = default, DateTime? dateLastDeclined2 = default, string dateLastDeclinedOperator = default, DateTime? dateLastDiscontinued1 = default, DateTime? dateLastDiscontinued2 = default, string dateLastDiscontinuedOperator = default, DateTime? dateOfBirth1 = default, DateTime? dateOfBirth2 = default, string dateOfBirthOperator = default, DateTime? changeOfDefinitionDate1 = default, DateTime? changeOfDefinitionDate2 = default, string changeOfDefinitionDateOperator = default, DateTime? enforceDate1 = default, DateTime? enforceDate2 = default, string enforceDateOperator = default, int? isPrimary = default, bool? isContestable = default, int? adminSystemId = default, int? insuranceAgencyCompanyId = default, int? tierId = default, int? languageId = default, int? insuranceAgencyGroupId = default)
        {
            // Arguments are copied as given, with no checking, trimming or substitution. An empty
            // string therefore stays an empty string and reaches the procedure as such, which is
            // distinct from null.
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

            // This is the last of the 77 assignments. The constructor does nothing after copying,
            // so no property is ever derived from another.
            InsuranceAgencyGroupId = insuranceAgencyGroupId;
        }

        /// <summary>
        /// Builds one entry per property, 77 in total, in the order the properties are declared.
        /// Each entry's name is the property name without an at sign. Its DbType follows the CLR
        /// type: int? to Int32, string to String, DateTime? to DateTime and bool? to Boolean. Its
        /// size is 4, 8 or 1 for those fixed-width types and a per-field length for strings.
        /// </summary>
        public DynamicParameters GetParameters()
        {
            // The collection is returned to the caller and not stored on the instance, so a caller
            // that changes it after execution affects only that one call.
            var parameters = new DynamicParameters();
            // Every entry is marked Input and carries the property value directly, so a null
            // InsuranceAgencyId is passed as NULL for @InsuranceAgencyId.
            parameters.Add("InsuranceAgencyId", InsuranceAgencyId, DbType.Int32, direction: ParameterDirection.Input, size: 4);
            parameters.Add("FirstName", FirstName, DbType.String, direction: ParameterDirection.Input, size: 50);
            parameters.Add("LastName", LastName, DbType.String, direction: ParameterDirection.Input, size: 50);
            parameters.Add("Email", Email, DbType.String, direction: ParameterDirection.Input, size: 50);
            // ClaimId is bound as a string of size 32, the same text the caller passed in.
            parameters.Add("ClaimId", ClaimId, DbType.String, direction: ParameterDirection.Input, size: 32);
            parameters.Add("Status", Status, DbType.Int32, direction: ParameterDirection.Input, size: 4);
            parameters.Add("StatusFromDate", StatusFromDate, DbType.DateTime, direction: ParameterDirection.Input, size: 8);
            parameters.Add("StatusToDate", StatusToDate, DbType.DateTime, direction: ParameterDirection.Input, size: 8);
            parameters.Add("Start", Start, DbType.Int32, direction: ParameterDirection.Input, size: 4);
            parameters.Add("Num", Num, DbType.Int32, direction: ParameterDirection.Input, size: 4);
            parameters.Add("HasJA", HasJA, DbType.Boolean, direction: ParameterDirection.Input, size: 1);
            parameters.Add("HasPCF", HasPCF, DbType.Boolean, direction: ParameterDirection.Input, size: 1);
            parameters.Add("HasDC", HasDC, DbType.Boolean, direction: ParameterDirection.Input, size: 1);
            parameters.Add("HasLWDC", HasLWDC, DbType.Boolean, direction: ParameterDirection.Input, size: 1);
            parameters.Add("HasChangeOfDefinition", HasChangeOfDefinition, DbType.Boolean, direction: ParameterDirection.Input, size: 1);
            parameters.Add("WaiverStatusId", WaiverStatusId, DbType.Int32, direction: ParameterDirection.Input, size: 4);
            parameters.Add("LifeWaiverTaskId", LifeWaiverTaskId, DbType.Int32, direction: ParameterDirection.Input, size: 4);
            parameters.Add("LifeWaiverTaskExpDate1", LifeWaiverTaskExpDate1, DbType.DateTime, direction: ParameterDirection.Input, size: 8);
            parameters.Add("LifeWaiverTaskExpDate2", LifeWaiverTaskExpDate2, DbType.DateTime, direction: ParameterDirection.Input, size: 8);
            // Sort and Order reach the procedure only as parameter values of sizes 30 and 12. They
            // are never spliced into the procedure name or any SQL text, and this class does not
            // check them against a list of columns or directions.
            parameters.Add("Sort", Sort, DbType.String, direction: ParameterDirection.Input, size: 30);
            parameters.Add("Order", Order, DbType.String, direction: ParameterDirection.Input, size: 12);
            parameters.Add("Last4SSN", Last4SSN, DbType.String, direction: ParameterDirection.Input, size: 30);
            parameters.Add("CaseworkerLoginId", CaseworkerLoginId, DbType.Int32, direction: ParameterDirection.Input, size: 4);
            parameters.Add("InsuranceAgencyEmployerId", InsuranceAgencyEmployerId, DbType.Int32, direction: ParameterDirection.Input, size: 4);
            parameters.Add("CaseworkerId", CaseworkerId, DbType.Int32, direction: ParameterDirection.Input, size: 4);
            parameters.Add("BenefitSpecialistId", BenefitSpecialistId, DbType.Int32, direction: ParameterDirection.Input, size: 4);
            parameters.Add("Assigned", Assigned, DbType.Boolean, direction: ParameterDirection.Input, size: 1);
            parameters.Add("PolicyNumber", PolicyNumber, DbType.String, direction: ParameterDirection.Input, size: 50);
            parameters.Add("EAVRequest", EAVRequest, DbType.Boolean, direction: ParameterDirection.Input, size: 1);
            parameters.Add("WaiveToDate1", WaiveToDate1, DbType.DateTime, direction: ParameterDirection.Input, size: 8);
            parameters.Add("WaiveToDate2", WaiveToDate2, DbType.DateTime, direction: ParameterDirection.Input, size: 8);
            // Each ...Operator string is declared with size 2, the shortest string size in this
            // method. The value is not compared here against any set of allowed codes.
            parameters.Add("WaiveToDateOperator", WaiveToDateOperator, DbType.String, direction: ParameterDirection.Input, size: 2);
            parameters.Add("DateOfDisability1", DateOfDisability1, DbType.DateTime, direction: ParameterDirection.Input, size: 8);
            parameters.Add("DateOfDisability2", DateOfDisability2, DbType.DateTime, direction: ParameterDirection.Input, size: 8);
            parameters.Add("DateOfDisabilityOperator", DateOfDisabilityOperator, DbType.String, direction: ParameterDirection.Input, size: 2);
            parameters.Add("DateCreated1", DateCreated1, DbType.DateTime, direction: ParameterDirection.Input, size: 8);
            parameters.Add("DateCreated2", DateCreated2, DbType.DateTime, direction: ParameterDirection.Input, size: 8);
            parameters.Add("DateCreatedOperator", DateCreatedOperator, DbType.String, direction: ParameterDirection.Input, size: 2);
            parameters.Add("ClaimStatusId", ClaimStatusId, DbType.Int32, direction: ParameterDirection.Input, size: 4);
            parameters.Add("DateClaimStatus1", DateClaimStatus1, DbType.DateTime, direction: ParameterDirection.Input, size: 8);
            parameters.Add("DateClaimStatus2", DateClaimStatus2, DbType.DateTime, direction: ParameterDirection.Input, size: 8);
            parameters.Add("IncidentNumber", IncidentNumber, DbType.String, direction: ParameterDirection.Input, size: 50);
            parameters.Add("CarrierClaimNumber", CarrierClaimNumber, DbType.String, direction: ParameterDirection.Input, size: 50);
            parameters.Add("CollaborativeClaim", CollaborativeClaim, DbType.Boolean, direction: ParameterDirection.Input, size: 1);
            parameters.Add("FormLetterId", FormLetterId, DbType.Int32, direction: ParameterDirection.Input, size: 4);
            parameters.Add("ProductTypeId", ProductTypeId, DbType.Int32, direction: ParameterDirection.Input, size: 4);
            parameters.Add("InitialOrContinuation", InitialOrContinuation, DbType.Boolean, direction: ParameterDirection.Input, size: 1);
            parameters.Add("DisabilityTypeId", DisabilityTypeId, DbType.Int32, direction: ParameterDirection.Input, size: 4);
            parameters.Add("PermanentlyDisabled", PermanentlyDisabled, DbType.Boolean, direction: ParameterDirection.Input, size: 1);
            parameters.Add("DateOfInitialApproval1", DateOfInitialApproval1, DbType.DateTime, direction: ParameterDirection.Input, size: 8);
            parameters.Add("DateOfInitialApproval2", DateOfInitialApproval2, DbType.DateTime, direction: ParameterDirection.Input, size: 8);
            parameters.Add("DateOfInitialOperator", DateOfInitialOperator, DbType.String, direction: ParameterDirection.Input, size: 2);
            parameters.Add("DateLastApproved1", DateLastApproved1, DbType.DateTime, direction: ParameterDirection.Input, size: 8);
            parameters.Add("DateLastApproved2", DateLastApproved2, DbType.DateTime, direction: ParameterDirection.Input, size: 8);
            parameters.Add("DateLastApprovedOperator", DateLastApprovedOperator, DbType.String, direction: ParameterDirection.Input, size: 2);
            parameters.Add("DateLastDeclined1", DateLastDeclined1, DbType.DateTime, direction: ParameterDirection.Input, size: 8);
            parameters.Add("DateLastDeclined2", DateLastDeclined2, DbType.DateTime, direction: ParameterDirection.Input, size: 8);
            parameters.Add("DateLastDeclinedOperator", DateLastDeclinedOperator, DbType.String, direction: ParameterDirection.Input, size: 2);
            parameters.Add("DateLastDiscontinued1", DateLastDiscontinued1, DbType.DateTime, direction: ParameterDirection.Input, size: 8);
            parameters.Add("DateLastDiscontinued2", DateLastDiscontinued2, DbType.DateTime, direction: ParameterDirection.Input, size: 8);
            parameters.Add("DateLastDiscontinuedOperator", DateLastDiscontinuedOperator, DbType.String, direction: ParameterDirection.Input, size: 2);
            parameters.Add("DateOfBirth1", DateOfBirth1, DbType.DateTime, direction: ParameterDirection.Input, size: 8);
            parameters.Add("DateOfBirth2", DateOfBirth2, DbType.DateTime, direction: ParameterDirection.Input, size: 8);
            parameters.Add("DateOfBirthOperator", DateOfBirthOperator, DbType.String, direction: ParameterDirection.Input, size: 2);
            parameters.Add("ChangeOfDefinitionDate1", ChangeOfDefinitionDate1, DbType.DateTime, direction: ParameterDirection.Input, size: 8);
            parameters.Add("ChangeOfDefinitionDate2", ChangeOfDefinitionDate2, DbType.DateTime, direction: ParameterDirection.Input, size: 8);
            parameters.Add("ChangeOfDefinitionDateOperator", ChangeOfDefinitionDateOperator, DbType.String, direction: ParameterDirection.Input, size: 2);
            parameters.Add("EnforceDate1", EnforceDate1, DbType.DateTime, direction: ParameterDirection.Input, size: 8);
            parameters.Add("EnforceDate2", EnforceDate2, DbType.DateTime, direction: ParameterDirection.Input, size: 8);
            parameters.Add("EnforceDateOperator", EnforceDateOperator, DbType.String, direction: ParameterDirection.Input, size: 2);
            // IsPrimary is bound as Int32 even though its name reads like a flag, matching its
            // int? property type.
            parameters.Add("IsPrimary", IsPrimary, DbType.Int32, direction: ParameterDirection.Input, size: 4);
            parameters.Add("IsContestable", IsContestable, DbType.Boolean, direction: ParameterDirection.Input, size: 1);
            parameters.Add("AdminSystemId", AdminSystemId, DbType.Int32, direction: ParameterDirection.Input, size: 4);
            parameters.Add("InsuranceAgencyCompanyId", InsuranceAgencyCompanyId, DbType.Int32, direction: ParameterDirection.Input, size: 4);
            parameters.Add("TierId", TierId, DbType.Int32, direction: ParameterDirection.Input, size: 4);
            parameters.Add("LanguageId", LanguageId, DbType.Int32, direction: ParameterDirection.Input, size: 4);
            parameters.Add("InsuranceAgencyGroupId", InsuranceAgencyGroupId, DbType.Int32, direction: ParameterDirection.Input, size: 4);

            // The collection holds all 77 entries even when every value is null. No entry is
            // skipped for a missing value, so the procedure always receives the full parameter
            // list.
            return parameters;
        }

        /// <summary>
        /// Works together with GetSqlStatement. Because the command type is StoredProcedure, the
        /// text returned there is a procedure name to invoke with the GetParameters collection, not
        /// a SQL batch.
        /// </summary>
        public CommandType GetCommandType()
        {
            return CommandType.StoredProcedure;
        }

        /// <summary>
        /// Returns the SQL command executed: [dbo].[caseworkerSearchLifeWaiverClaimantsWithDocumentsDump]
        /// </summary>
        public string GetSqlStatement()
        {
            // The name is schema-qualified and bracketed. ToString embeds this same string after
            // EXEC, so the two stay in agreement if the name changes.
            return @"[dbo].[caseworkerSearchLifeWaiverClaimantsWithDocumentsDump]";
        }

        public bool HasOutParameters()
        {
            // Returns a constant true regardless of the property values.
            return true;
        }

        /// <summary>
        /// Receives the parameter collection after execution. The body reads nothing from it and
        /// the properties have no setters, so a call leaves this object unchanged.
        /// </summary>
        public void SetOutParameters(DynamicParameters parameters)
        {
        }

        public override string ToString()
        {
            // The names and order here mirror GetParameters entry for entry. For example, with
            // only InsuranceAgencyId set to 7, the text starts with "EXEC
            // [dbo].[caseworkerSearchLifeWaiverClaimantsWithDocumentsDump] @InsuranceAgencyId = "
            // followed by FormatForSql's rendering of 7. A parameter added to one method but not
            // the other makes this text differ from what GetParameters sends.
            return $"EXEC {GetSqlStatement()} " +
                $"@InsuranceAgencyId = {InsuranceAgencyId.FormatForSql()}, " +
                $"@FirstName = {FirstName.FormatForSql()}, " +
                $"@LastName = {LastName.FormatForSql()}, " +
                $"@Email = {Email.FormatForSql()}, " +
                $"@ClaimId = {ClaimId.FormatForSql()}, " +
                $"@Status = {Status.FormatForSql()}, " +
                $"@StatusFromDate = {StatusFromDate.FormatForSql()}, " +
                $"@StatusToDate = {StatusToDate.FormatForSql()}, " +
                $"@Start = {Start.FormatForSql()}, " +
                $"@Num = {Num.FormatForSql()}, " +
                $"@HasJA = {HasJA.FormatForSql()}, " +
                $"@HasPCF = {HasPCF.FormatForSql()}, " +
                $"@HasDC = {HasDC.FormatForSql()}, " +
                $"@HasLWDC = {HasLWDC.FormatForSql()}, " +
                $"@HasChangeOfDefinition = {HasChangeOfDefinition.FormatForSql()}, " +
                $"@WaiverStatusId = {WaiverStatusId.FormatForSql()}, " +
                $"@LifeWaiverTaskId = {LifeWaiverTaskId.FormatForSql()}, " +
                $"@LifeWaiverTaskExpDate1 = {LifeWaiverTaskExpDate1.FormatForSql()}, " +
                $"@LifeWaiverTaskExpDate2 = {LifeWaiverTaskExpDate2.FormatForSql()}, " +
                $"@Sort = {Sort.FormatForSql()}, " +
                $"@Order = {Order.FormatForSql()}, " +
                $"@Last4SSN = {Last4SSN.FormatForSql()}, " +
                $"@CaseworkerLoginId = {CaseworkerLoginId.FormatForSql()}, " +
                $"@InsuranceAgencyEmployerId = {InsuranceAgencyEmployerId.FormatForSql()}, " +
                $"@CaseworkerId = {CaseworkerId.FormatForSql()}, " +
                $"@BenefitSpecialistId = {BenefitSpecialistId.FormatForSql()}, " +
                $"@Assigned = {Assigned.FormatForSql()}, " +
                $"@PolicyNumber = {PolicyNumber.FormatForSql()}, " +
                $"@EAVRequest = {EAVRequest.FormatForSql()}, " +
                $"@WaiveToDate1 = {WaiveToDate1.FormatForSql()}, " +
                $"@WaiveToDate2 = {WaiveToDate2.FormatForSql()}, " +
                $"@WaiveToDateOperator = {WaiveToDateOperator.FormatForSql()}, " +
                $"@DateOfDisability1 = {DateOfDisability1.FormatForSql()}, " +
                $"@DateOfDisability2 = {DateOfDisability2.FormatForSql()}, " +
                $"@DateOfDisabilityOperator = {DateOfDisabilityOperator.FormatForSql()}, " +
                $"@DateCreated1 = {DateCreated1.FormatForSql()}, " +
                $"@DateCreated2 = {DateCreated2.FormatForSql()}, " +
                $"@DateCreatedOperator = {DateCreatedOperator.FormatForSql()}, " +
                $"@ClaimStatusId = {ClaimStatusId.FormatForSql()}, " +
                $"@DateClaimStatus1 = {DateClaimStatus1.FormatForSql()}, " +
                $"@DateClaimStatus2 = {DateClaimStatus2.FormatForSql()}, " +
                $"@IncidentNumber = {IncidentNumber.FormatForSql()}, " +
                $"@CarrierClaimNumber = {CarrierClaimNumber.FormatForSql()}, " +
                $"@CollaborativeClaim = {CollaborativeClaim.FormatForSql()}, " +
                $"@FormLetterId = {FormLetterId.FormatForSql()}, " +
                $"@ProductTypeId = {ProductTypeId.FormatForSql()}, " +
                $"@InitialOrContinuation = {InitialOrContinuation.FormatForSql()}, " +
                $"@DisabilityTypeId = {DisabilityTypeId.FormatForSql()}, " +
                $"@PermanentlyDisabled = {PermanentlyDisabled.FormatForSql()}, " +
                $"@DateOfInitialApproval1 = {DateOfInitialApproval1.FormatForSql()}, " +
                $"@DateOfInitialApproval2 = {DateOfInitialApproval2.FormatForSql()}, " +
                $"@DateOfInitialOperator = {DateOfInitialOperator.FormatForSql()}, " +
                $"@DateLastApproved1 = {DateLastApproved1.FormatForSql()}, " +
                $"@DateLastApproved2 = {DateLastApproved2.FormatForSql()}, " +
                $"@DateLastApprovedOperator = {DateLastApprovedOperator.FormatForSql()}, " +
                $"@DateLastDeclined1 = {DateLastDeclined1.FormatForSql()}, " +
                $"@DateLastDeclined2 = {DateLastDeclined2.FormatForSql()}, " +
                $"@DateLastDeclinedOperator = {DateLastDeclinedOperator.FormatForSql()}, " +
                $"@DateLastDiscontinued1 = {DateLastDiscontinued1.FormatForSql()}, " +
                $"@DateLastDiscontinued2 = {DateLastDiscontinued2.FormatForSql()}, " +
                $"@DateLastDiscontinuedOperator = {DateLastDiscontinuedOperator.FormatForSql()}, " +
                $"@DateOfBirth1 = {DateOfBirth1.FormatForSql()}, " +
                $"@DateOfBirth2 = {DateOfBirth2.FormatForSql()}, " +
                $"@DateOfBirthOperator = {DateOfBirthOperator.FormatForSql()}, " +
                $"@ChangeOfDefinitionDate1 = {ChangeOfDefinitionDate1.FormatForSql()}, " +
                $"@ChangeOfDefinitionDate2 = {ChangeOfDefinitionDate2.FormatForSql()}, " +
                $"@ChangeOfDefinitionDateOperator = {ChangeOfDefinitionDateOperator.FormatForSql()}, " +
                $"@EnforceDate1 = {EnforceDate1.FormatForSql()}, " +
                $"@EnforceDate2 = {EnforceDate2.FormatForSql()}, " +
                $"@EnforceDateOperator = {EnforceDateOperator.FormatForSql()}, " +
                $"@IsPrimary = {IsPrimary.FormatForSql()}, " +
                $"@IsContestable = {IsContestable.FormatForSql()}, " +
                $"@AdminSystemId = {AdminSystemId.FormatForSql()}, " +
                $"@InsuranceAgencyCompanyId = {InsuranceAgencyCompanyId.FormatForSql()}, " +
                $"@TierId = {TierId.FormatForSql()}, " +
                $"@LanguageId = {LanguageId.FormatForSql()}, " +
                $"@InsuranceAgencyGroupId = {InsuranceAgencyGroupId.FormatForSql()};";
        }
    }
}
