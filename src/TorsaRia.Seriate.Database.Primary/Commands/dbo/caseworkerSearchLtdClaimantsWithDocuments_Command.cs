/*
 * Packages the filter values for the [dbo].[caseworkerSearchLtdClaimantsWithDocuments] stored
 * procedure into one immutable command object. The constructor captures every filter as an
 * optional nullable argument. GetParameters turns those values into a Dapper DynamicParameters set
 * of typed, sized input parameters. GetCommandType and GetSqlStatement mark the command text as a
 * procedure name rather than a SQL batch. ToString renders the same call as EXEC text, passing
 * each value through FormatForSql, and it lists the parameters in the same order as GetParameters.
 * The properties are read-only and set only in the constructor, so repeated calls on one instance
 * all see the same values.
 */
using System;
using System.Data;
using System.Data.Common;
using Dapper;

namespace TorsaRia.Seriate.Database.Primary.Commands.dbo
{
    /// <summary>
    /// Implements IDatabaseCommand through five members that describe how to run the procedure:
    /// parameters, command type, statement text, whether out parameters exist, and how to read them
    /// back. None of them runs the command.
    /// </summary>
    public class caseworkerSearchLtdClaimantsWithDocuments_Command : IDatabaseCommand
    {
        /// <summary>
        /// Every filter property is nullable and get-only. An unset filter therefore stays null for
        /// the life of the instance, and GetParameters sends it as a database NULL. Any filtering
        /// rule that applies to a null is up to the procedure.
        /// </summary>
        public int? InsuranceAgencyId { get; }
        public string FirstName { get; }
        public string LastName { get; }
        public string Email { get; }
        public string ClaimId { get; }
        public int? Status { get; }
        /// <summary>
        /// StatusFromDate and StatusToDate form a plain pair with no operator string, unlike the
        /// later date triplets. The procedure receives both values unchanged.
        /// </summary>
        public DateTime? StatusFromDate { get; }
        public DateTime? StatusToDate { get; }
        public int? Start { get; }
        public int? Num { get; }
        /// <summary>
        /// These flags are bool? rather than bool, so a filter has three states: true, false and
        /// null. Null is what the constructor stores when the caller omits the argument, and it
        /// reaches the procedure as NULL.
        /// </summary>
        public bool? HasJA { get; }
        public bool? HasPCF { get; }
        public bool? HasDC { get; }
        public bool? HasLWDC { get; }
        public bool? HasChangeOfDefinition { get; }
        public int? WaiverStatusId { get; }
        public int? LifeWaiverTaskId { get; }
        /// <summary>
        /// LifeWaiverTaskExpDate1 and LifeWaiverTaskExpDate2 are a pair without a matching operator
        /// property. They travel to the procedure as two separate DateTime inputs.
        /// </summary>
        public DateTime? LifeWaiverTaskExpDate1 { get; }
        public DateTime? LifeWaiverTaskExpDate2 { get; }
        /// <summary>
        /// Sort and Order are plain strings handed to the procedure as parameter values, not
        /// spliced into SQL here. GetParameters caps them at sizes 30 and 12.
        /// </summary>
        public string Sort { get; }
        public string Order { get; }
        public string Last4SSN { get; }
        public int? CaseworkerLoginId { get; }
        public int? InsuranceAgencyEmployerId { get; }
        public int? CaseworkerId { get; }
        public int? BenefitSpecialistId { get; }
        public bool? Assigned { get; }
        public string PolicyNumber { get; }
        public bool? EAVRequest { get; }
        /// <summary>
        /// This triplet is the pattern for most date filters in this class: two DateTime values
        /// plus an operator string of size 2. How the three combine is decided inside the
        /// procedure, so a new date filter should follow the same three-parameter shape.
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
        /// The operator for the DateOfInitialApproval pair is named DateOfInitialOperator, not
        /// DateOfInitialApprovalOperator. GetParameters and ToString use that exact name, so it
        /// must be kept when renaming.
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
        public bool? IsContestable { get; }
        public int? AdminSystemId { get; }
        public int? InsuranceAgencyCompanyId { get; }
        public string ClaimState { get; }
        public int? CarrierProductId { get; }

        /// <summary>
        /// Every argument defaults to null, so callers can pass only the filters they need as named
        /// arguments, for example new caseworkerSearchLtdClaimantsWithDocuments_Command(lastName:
        /// "Smith", num: 25). Every other filter is then null. The constructor does not validate or
        /// normalize anything.
        /// </summary>
        public caseworkerSearchLtdClaimantsWithDocuments_Command(int? insuranceAgencyId = null, string firstName = null, string lastName = null, string email = null, string claimId = null, int? status = null, DateTime? statusFromDate = null, DateTime? statusToDate = null, int? start = null, int? num = null, bool? hasJA = null, bool? hasPCF = null, bool? hasDC = null, bool? hasLWDC = null, bool? hasChangeOfDefinition = null, int? waiverStatusId = null, int? lifeWaiverTaskId = null, DateTime? lifeWaiverTaskExpDate1 = null, DateTime? lifeWaiverTaskExpDate2 = null, string sort = null, string order = null, string last4SSN = null, int? caseworkerLoginId = null, int? insuranceAgencyEmployerId = null, int? caseworkerId = null, int? benefitSpecialistId = null, bool? assigned = null, string policyNumber = null, bool? eAVRequest = null, DateTime? waiveToDate1 = null, DateTime? waiveToDate2 = null, string waiveToDateOperator = null, DateTime? dateOfDisability1 = null, DateTime? dateOfDisability2 = null, string dateOfDisabilityOperator = null, DateTime? dateCreated1 = null, DateTime? dateCreated2 = null, string dateCreatedOperator = null, int? claimStatusId = null, string incidentNumber = null, string carrierClaimNumber = null, bool? collaborativeClaim = null, int? formLetterId = null, int? productTypeId = null, bool? initialOrContinuation = null, int? disabilityTypeId = null, bool? permanentlyDisabled = null, DateTime? dateOfInitialApproval1 = null, DateTime? dateOfInitialApproval2 = null, string dateOfInitialOperator = null, DateTime? dateLastApproved1 = null, DateTime? dateLastApproved2 = null, string dateLastApprovedOperator = null, DateTime? dateLastDeclined1 = null, DateTime? dateLastDeclined2 = null, string dateLastDeclinedOperator = null, DateTime? dateLastDiscontinued1 = null, DateTime? dateLastDiscontinued2 = null, string dateLastDiscontinuedOperator = null, DateTime? dateOfBirth1 = null, DateTime? dateOfBirth2 = null, string dateOfBirthOperator = null, DateTime? changeOfDefinitionDate1 = null, DateTime? changeOfDefinitionDate2 = null, string changeOfDefinitionDateOperator = null, bool? isContestable = null, int? adminSystemId = null, int? insuranceAgencyCompanyId = null, string claimState = null, int? carrierProductId = null)
        {
            // Plain one-to-one copies with no trimming or range checks. A string longer than the
            // size declared in GetParameters is stored here unchanged.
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
            IsContestable = isContestable;
            AdminSystemId = adminSystemId;
            InsuranceAgencyCompanyId = insuranceAgencyCompanyId;
            ClaimState = claimState;
            CarrierProductId = carrierProductId;
        }

        /// <summary>
        /// Builds a new DynamicParameters on each call and adds one input parameter per property,
        /// in declaration order. A property added to the class is not sent until it also gets a
        /// line here and a matching entry in ToString.
        /// </summary>
        public DynamicParameters GetParameters()
        {
            // A fresh instance on each call means the caller owns the returned object and can add
            // to it without touching later calls.
            var parameters = new DynamicParameters();
            // The last argument is the parameter size. For fixed-width types it equals their byte
            // width: 4 for Int32, 8 for DateTime, 1 for Boolean. The names carry no @ prefix, and
            // with CommandType.StoredProcedure they must match the procedure's parameter names.
            parameters.Add("InsuranceAgencyId", InsuranceAgencyId, DbType.Int32, ParameterDirection.Input, 4);
            // For string parameters the size is a character length. Name, email, policy, incident
            // and carrier claim numbers use 50, so these values should be kept in step with the
            // procedure's declared widths.
            parameters.Add("FirstName", FirstName, DbType.String, ParameterDirection.Input, 50);
            parameters.Add("LastName", LastName, DbType.String, ParameterDirection.Input, 50);
            parameters.Add("Email", Email, DbType.String, ParameterDirection.Input, 50);
            // ClaimId is a string of size 32, not an Int32 like the other id filters. Passing a
            // numeric id means formatting it as text first.
            parameters.Add("ClaimId", ClaimId, DbType.String, ParameterDirection.Input, 32);
            parameters.Add("Status", Status, DbType.Int32, ParameterDirection.Input, 4);
            parameters.Add("StatusFromDate", StatusFromDate, DbType.DateTime, ParameterDirection.Input, 8);
            parameters.Add("StatusToDate", StatusToDate, DbType.DateTime, ParameterDirection.Input, 8);
            parameters.Add("Start", Start, DbType.Int32, ParameterDirection.Input, 4);
            parameters.Add("Num", Num, DbType.Int32, ParameterDirection.Input, 4);
            parameters.Add("HasJA", HasJA, DbType.Boolean, ParameterDirection.Input, 1);
            parameters.Add("HasPCF", HasPCF, DbType.Boolean, ParameterDirection.Input, 1);
            parameters.Add("HasDC", HasDC, DbType.Boolean, ParameterDirection.Input, 1);
            parameters.Add("HasLWDC", HasLWDC, DbType.Boolean, ParameterDirection.Input, 1);
            parameters.Add("HasChangeOfDefinition", HasChangeOfDefinition, DbType.Boolean, ParameterDirection.Input, 1);
            parameters.Add("WaiverStatusId", WaiverStatusId, DbType.Int32, ParameterDirection.Input, 4);
            parameters.Add("LifeWaiverTaskId", LifeWaiverTaskId, DbType.Int32, ParameterDirection.Input, 4);
            parameters.Add("LifeWaiverTaskExpDate1", LifeWaiverTaskExpDate1, DbType.DateTime, ParameterDirection.Input, 8);
            parameters.Add("LifeWaiverTaskExpDate2", LifeWaiverTaskExpDate2, DbType.DateTime, ParameterDirection.Input, 8);
            parameters.Add("Sort", Sort, DbType.String, ParameterDirection.Input, 30);
            parameters.Add("Order", Order, DbType.String, ParameterDirection.Input, 12);
            // Last4SSN is declared with size 30, so the parameter width does not limit the value
            // to four characters. Any length check would have to happen before the command is
            // built.
            parameters.Add("Last4SSN", Last4SSN, DbType.String, ParameterDirection.Input, 30);
            parameters.Add("CaseworkerLoginId", CaseworkerLoginId, DbType.Int32, ParameterDirection.Input, 4);
            parameters.Add("InsuranceAgencyEmployerId", InsuranceAgencyEmployerId, DbType.Int32, ParameterDirection.Input, 4);
            parameters.Add("CaseworkerId", CaseworkerId, DbType.Int32, ParameterDirection.Input, 4);
            parameters.Add("BenefitSpecialistId", BenefitSpecialistId, DbType.Int32, ParameterDirection.Input, 4);
            parameters.Add("Assigned", Assigned, DbType.Boolean, ParameterDirection.Input, 1);
            parameters.Add("PolicyNumber", PolicyNumber, DbType.String, ParameterDirection.Input, 50);
            parameters.Add("EAVRequest", EAVRequest, DbType.Boolean, ParameterDirection.Input, 1);
            parameters.Add("WaiveToDate1", WaiveToDate1, DbType.DateTime, ParameterDirection.Input, 8);
            parameters.Add("WaiveToDate2", WaiveToDate2, DbType.DateTime, ParameterDirection.Input, 8);
            // Each operator string is sent with size 2, the width shared by every date operator in
            // this method.
            parameters.Add("WaiveToDateOperator", WaiveToDateOperator, DbType.String, ParameterDirection.Input, 2);
            parameters.Add("DateOfDisability1", DateOfDisability1, DbType.DateTime, ParameterDirection.Input, 8);
            parameters.Add("DateOfDisability2", DateOfDisability2, DbType.DateTime, ParameterDirection.Input, 8);
            parameters.Add("DateOfDisabilityOperator", DateOfDisabilityOperator, DbType.String, ParameterDirection.Input, 2);
            parameters.Add("DateCreated1", DateCreated1, DbType.DateTime, ParameterDirection.Input, 8);
            parameters.Add("DateCreated2", DateCreated2, DbType.DateTime, ParameterDirection.Input, 8);
            parameters.Add("DateCreatedOperator", DateCreatedOperator, DbType.String, ParameterDirection.Input, 2);
            parameters.Add("ClaimStatusId", ClaimStatusId, DbType.Int32, ParameterDirection.Input, 4);
            parameters.Add("IncidentNumber", IncidentNumber, DbType.String, ParameterDirection.Input, 50);
            parameters.Add("CarrierClaimNumber", CarrierClaimNumber, DbType.String, ParameterDirection.Input, 50);
            parameters.Add("CollaborativeClaim", CollaborativeClaim, DbType.Boolean, ParameterDirection.Input, 1);
            parameters.Add("FormLetterId", FormLetterId, DbType.Int32, ParameterDirection.Input, 4);
            parameters.Add("ProductTypeId", ProductTypeId, DbType.Int32, ParameterDirection.Input, 4);
            parameters.Add("InitialOrContinuation", InitialOrContinuation, DbType.Boolean, ParameterDirection.Input, 1);
            parameters.Add("DisabilityTypeId", DisabilityTypeId, DbType.Int32, ParameterDirection.Input, 4);
            parameters.Add("PermanentlyDisabled", PermanentlyDisabled, DbType.Boolean, ParameterDirection.Input, 1);
            parameters.Add("DateOfInitialApproval1", DateOfInitialApproval1, DbType.DateTime, ParameterDirection.Input, 8);
            parameters.Add("DateOfInitialApproval2", DateOfInitialApproval2, DbType.DateTime, ParameterDirection.Input, 8);
            // Uses the DateOfInitialOperator name so the parameter binds to the procedure's
            // parameter of that name.
            parameters.Add("DateOfInitialOperator", DateOfInitialOperator, DbType.String, ParameterDirection.Input, 2);
            parameters.Add("DateLastApproved1", DateLastApproved1, DbType.DateTime, ParameterDirection.Input, 8);
            parameters.Add("DateLastApproved2", DateLastApproved2, DbType.DateTime, ParameterDirection.Input, 8);
            parameters.Add("DateLastApprovedOperator", DateLastApprovedOperator, DbType.String, ParameterDirection.Input, 2);
            parameters.Add("DateLastDeclined1", DateLastDeclined1, DbType.DateTime, ParameterDirection.Input, 8);
            parameters.Add("DateLastDeclined2", DateLastDeclined2, DbType.DateTime, ParameterDirection.Input, 8);
            parameters.Add("DateLastDeclinedOperator", DateLastDeclinedOperator, DbType.String, ParameterDirection.Input, 2);
            parameters.Add("DateLastDiscontinued1", DateLastDiscontinued1, DbType.DateTime, ParameterDirection.Input, 8);
            parameters.Add("DateLastDiscontinued2", DateLastDiscontinued2, DbType.DateTime, ParameterDirection.Input, 8);
            parameters.Add("DateLastDiscontinuedOperator", DateLastDiscontinuedOperator, DbType.String, ParameterDirection.Input, 2);
            parameters.Add("DateOfBirth1", DateOfBirth1, DbType.DateTime, ParameterDirection.Input, 8);
            parameters.Add("DateOfBirth2", DateOfBirth2, DbType.DateTime, ParameterDirection.Input, 8);
            parameters.Add("DateOfBirthOperator", DateOfBirthOperator, DbType.String, ParameterDirection.Input, 2);
            parameters.Add("ChangeOfDefinitionDate1", ChangeOfDefinitionDate1, DbType.DateTime, ParameterDirection.Input, 8);
            parameters.Add("ChangeOfDefinitionDate2", ChangeOfDefinitionDate2, DbType.DateTime, ParameterDirection.Input, 8);
            parameters.Add("ChangeOfDefinitionDateOperator", ChangeOfDefinitionDateOperator, DbType.String, ParameterDirection.Input, 2);
            parameters.Add("IsContestable", IsContestable, DbType.Boolean, ParameterDirection.Input, 1);
            parameters.Add("AdminSystemId", AdminSystemId, DbType.Int32, ParameterDirection.Input, 4);
            parameters.Add("InsuranceAgencyCompanyId", InsuranceAgencyCompanyId, DbType.Int32, ParameterDirection.Input, 4);
            // ClaimState is also a size-2 string. It is a standalone filter, not an operator.
            parameters.Add("ClaimState", ClaimState, DbType.String, ParameterDirection.Input, 2);
            parameters.Add("CarrierProductId", CarrierProductId, DbType.Int32, ParameterDirection.Input, 4);
            // The returned set contains only Input-direction parameters. Nothing in it is set up
            // to receive a value from the procedure.
            return parameters;
        }

        /// <summary>
        /// StoredProcedure tells the command that GetSqlStatement returns a procedure name to call,
        /// not SQL text to parse.
        /// </summary>
        public CommandType GetCommandType()
        {
            return CommandType.StoredProcedure;
        }

        public string GetSqlStatement()
        {
            // The schema and name are bracket-quoted. ToString reuses this method, so the
            // procedure name appears only here.
            return "[dbo].[caseworkerSearchLtdClaimantsWithDocuments]";
        }

        /// <summary>
        /// Reports true to the caller of IDatabaseCommand. Whatever reads this flag will then call
        /// SetOutParameters with the parameter set after execution.
        /// </summary>
        public bool HasOutParameters()
        {
            return true;
        }

        /// <summary>
        /// Reads nothing back from the parameters it receives. Every parameter that GetParameters
        /// adds is Input direction, so there is no output value here to copy onto the read-only
        /// properties.
        /// </summary>
        public void SetOutParameters(DynamicParameters parameters)
        {

        }

        /// <summary>
        /// Produces a readable EXEC statement that mirrors GetParameters. It does not run the
        /// command or affect which values are bound.
        /// </summary>
        public override string ToString()
        {
            // Lists every parameter in the same order as GetParameters, each rendered through the
            // FormatForSql extension. A parameter added, removed or renamed in GetParameters needs
            // the same change in this string to keep the two in step.
            return $"EXEC {GetSqlStatement()} @InsuranceAgencyId = {InsuranceAgencyId.FormatForSql()}, @FirstName = {FirstName.FormatForSql()}, @LastName = {LastName.FormatForSql()}, @Email = {Email.FormatForSql()}, @ClaimId = {ClaimId.FormatForSql()}, @Status = {Status.FormatForSql()}, @StatusFromDate = {StatusFromDate.FormatForSql()}, @StatusToDate = {StatusToDate.FormatForSql()}, @Start = {Start.FormatForSql()}, @Num = {Num.FormatForSql()}, @HasJA = {HasJA.FormatForSql()}, @HasPCF = {HasPCF.FormatForSql()}, @HasDC = {HasDC.FormatForSql()}, @HasLWDC = {HasLWDC.FormatForSql()}, @HasChangeOfDefinition = {HasChangeOfDefinition.FormatForSql()}, @WaiverStatusId = {WaiverStatusId.FormatForSql()}, @LifeWaiverTaskId = {LifeWaiverTaskId.FormatForSql()}, @LifeWaiverTaskExpDate1 = {LifeWaiverTaskExpDate1.FormatForSql()}, @LifeWaiverTaskExpDate2 = {LifeWaiverTaskExpDate2.FormatForSql()}, @Sort = {Sort.FormatForSql()}, @Order = {Order.FormatForSql()}, @Last4SSN = {Last4SSN.FormatForSql()}, @CaseworkerLoginId = {CaseworkerLoginId.FormatForSql()}, @InsuranceAgencyEmployerId = {InsuranceAgencyEmployerId.FormatForSql()}, @CaseworkerId = {CaseworkerId.FormatForSql()}, @BenefitSpecialistId = {BenefitSpecialistId.FormatForSql()}, @Assigned = {Assigned.FormatForSql()}, @PolicyNumber = {PolicyNumber.FormatForSql()}, @EAVRequest = {EAVRequest.FormatForSql()}, @WaiveToDate1 = {WaiveToDate1.FormatForSql()}, @WaiveToDate2 = {WaiveToDate2.FormatForSql()}, @WaiveToDateOperator = {WaiveToDateOperator.FormatForSql()}, @DateOfDisability1 = {DateOfDisability1.FormatForSql()}, @DateOfDisability2 = {DateOfDisability2.FormatForSql()}, @DateOfDisabilityOperator = {DateOfDisabilityOperator.FormatForSql()}, @DateCreated1 = {DateCreated1.FormatForSql()}, @DateCreated2 = {DateCreated2.FormatForSql()}, @DateCreatedOperator = {DateCreatedOperator.FormatForSql()}, @ClaimStatusId = {ClaimStatusId.FormatForSql()}, @IncidentNumber = {IncidentNumber.FormatForSql()}, @CarrierClaimNumber = {CarrierClaimNumber.FormatForSql()}, @CollaborativeClaim = {CollaborativeClaim.FormatForSql()}, @FormLetterId = {FormLetterId.FormatForSql()}, @ProductTypeId = {ProductTypeId.FormatForSql()}, @InitialOrContinuation = {InitialOrContinuation.FormatForSql()}, @DisabilityTypeId = {DisabilityTypeId.FormatForSql()}, @PermanentlyDisabled = {PermanentlyDisabled.FormatForSql()}, @DateOfInitialApproval1 = {DateOfInitialApproval1.FormatForSql()}, @DateOfInitialApproval2 = {DateOfInitialApproval2.FormatForSql()}, @DateOfInitialOperator = {DateOfInitialOperator.FormatForSql()}, @DateLastApproved1 = {DateLastApproved1.FormatForSql()}, @DateLastApproved2 = {DateLastApproved2.FormatForSql()}, @DateLastApprovedOperator = {DateLastApprovedOperator.FormatForSql()}, @DateLastDeclined1 = {DateLastDeclined1.FormatForSql()}, @DateLastDeclined2 = {DateLastDeclined2.FormatForSql()}, @DateLastDeclinedOperator = {DateLastDeclinedOperator.FormatForSql()}, @DateLastDiscontinued1 = {DateLastDiscontinued1.FormatForSql()}, @DateLastDiscontinued2 = {DateLastDiscontinued2.FormatForSql()}, @DateLastDiscontinuedOperator = {DateLastDiscontinuedOperator.FormatForSql()}, @DateOfBirth1 = {DateOfBirth1.FormatForSql()}, @DateOfBirth2 = {DateOfBirth2.FormatForSql()}, @DateOfBirthOperator = {DateOfBirthOperator.FormatForSql()}, @ChangeOfDefinitionDate1 = {ChangeOfDefinitionDate1.FormatForSql()}, @ChangeOfDefinitionDate2 = {ChangeOfDefinitionDate2.FormatForSql()}, @ChangeOfDefinitionDateOperator = {ChangeOfDefinitionDateOperator.FormatForSql()}, @IsContestable = {IsContestable.FormatForSql()}, @AdminSystemId = {AdminSystemId.FormatForSql()}, @InsuranceAgencyCompanyId = {InsuranceAgencyCompanyId.FormatForSql()}, @ClaimState = {ClaimState.FormatForSql()}, @CarrierProductId = {CarrierProductId.FormatForSql()};";
        }
    }
}
