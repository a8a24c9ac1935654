/*
 * Describes one call to the stored procedure [dbo].[caseworkerSearchOMTClaimantsWithDocuments] as
 * an immutable object whose 58 optional filter, sort and paging values are fixed at construction.
 * GetParameters turns those values into named Dapper input parameters, GetCommandType and
 * GetSqlStatement say to run them as a stored procedure, and ToString renders the same call as an
 * EXEC text. Because the names, types and order are repeated by hand in the properties, the
 * constructor, GetParameters and ToString, adding, renaming or resizing a value means editing all
 * four places the same way.
 */
using Dapper;
using TorsaRia.Seriate.Database;
using System;
using System.Data;

namespace TorsaRia.Seriate.Database.Primary.Commands.dbo
{
    /// <summary>
    /// Fulfils IDatabaseCommand for one search procedure. Every value is nullable, so an instance
    /// can carry any mix of filters, and a value left null is still sent rather than omitted.
    /// Nothing in this class checks values against each other; any rule about which combinations
    /// make sense lies with the procedure.
    /// </summary>
    public class caseworkerSearchOMTClaimantsWithDocuments_Command : IDatabaseCommand
    {
        /// <summary>
        /// Each property is get-only and is set once in the constructor, so an instance does not
        /// change after it is built and can be run again with the same arguments.
        /// </summary>
        public int? InsuranceAgencyId { get; }
        /// <summary>
        /// String filters are capped by the size given in GetParameters, which is 50 for this one.
        /// </summary>
        public string FirstName { get; }
        public string LastName { get; }
        public string Email { get; }
        public string ClaimId { get; }
        public int? Status { get; }
        public DateTime? StatusFromDate { get; }
        public DateTime? StatusToDate { get; }
        /// <summary>
        /// Start and Num go to the procedure as 32-bit integers with no range check here, so
        /// negative or zero values pass through unchanged.
        /// </summary>
        public int? Start { get; }
        public int? Num { get; }
        /// <summary>
        /// Nullable flags give three states: true, false and null, and each state reaches the
        /// procedure as a distinct value.
        /// </summary>
        public bool? HasJA { get; }
        public bool? HasPCF { get; }
        public bool? HasDC { get; }
        public bool? HasLWDC { get; }
        public int? WaiverStatusId { get; }
        public int? LifeWaiverTaskId { get; }
        /// <summary>
        /// Sort and Order are passed to the procedure as plain strings (size 30 and 12), and this
        /// class does not restrict what they contain.
        /// </summary>
        public string Sort { get; }
        public string Order { get; }
        /// <summary>
        /// Sent as a string parameter sized 30, not as a number.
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
        /// Each date filter here and below is a triple of two DateTime values and an operator
        /// string of at most two characters, sent as three separate parameters. This class does not
        /// combine, order or compare the two dates.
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
        public bool? CollaborativeClaim { get; }
        public int? FormLetterId { get; }
        public int? ProductTypeId { get; }
        public bool? InitialOrContinuation { get; }
        public int? DisabilityTypeId { get; }
        public bool? PermanentlyDisabled { get; }
        public DateTime? DateOfInitialApproval1 { get; }
        public DateTime? DateOfInitialApproval2 { get; }
        /// <summary>
        /// Uses the name DateOfInitialOperator rather than following the DateOfInitialApproval
        /// prefix, and GetParameters sends it under that same name, so a rename must keep the
        /// procedure's parameter name in step.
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

        /// <summary>
        /// Every parameter defaults to null, so callers normally use named arguments and pass only
        /// the filters they want. A positional call must follow this exact order of 58 arguments,
        /// which matches the property order. For example, new
        /// caseworkerSearchOMTClaimantsWithDocuments_Command(insuranceAgencyId: 7, num: 20) leaves
        /// the other 56 properties null.
        /// </summary>
        public caseworkerSearchOMTClaimantsWithDocuments_Command(int? insuranceAgencyId = null, string firstName = null, string lastName = null, string email = null, string claimId = null, int? status = null, DateTime? statusFromDate = null, DateTime? statusToDate = null, int? start = null, int? num = null, bool? hasJA = null, bool? hasPCF = null, bool? hasDC = null, bool? hasLWDC = null, int? waiverStatusId = null, int? lifeWaiverTaskId = null, string sort = null, string order = null, string last4SSN = null, int? caseworkerLoginId = null, int? insuranceAgencyEmployerId = null, int? caseworkerId = null, int? benefitSpecialistId = null, bool? assigned = null, string policyNumber = null, bool? eAVRequest = null, DateTime? waiveToDate1 = null, DateTime? waiveToDate2 = null, string waiveToDateOperator = null, DateTime? dateOfDisability1 = null, DateTime? dateOfDisability2 = null, string dateOfDisabilityOperator = null, DateTime? dateCreated1 = null, DateTime? dateCreated2 = null, string dateCreatedOperator = null, int? claimStatusId = null, string incidentNumber = null, bool? collaborativeClaim = null, int? formLetterId = null, int? productTypeId = null, bool? initialOrContinuation = null, int? disabilityTypeId = null, bool? permanentlyDisabled = null, DateTime? dateOfInitialApproval1 = null, DateTime? dateOfInitialApproval2 = null, string dateOfInitialOperator = null, DateTime? dateLastApproved1 = null, DateTime? dateLastApproved2 = null, string dateLastApprovedOperator = null, DateTime? dateLastDeclined1 = null, DateTime? dateLastDeclined2 = null, string dateLastDeclinedOperator = null, DateTime? dateLastDiscontinued1 = null, DateTime? dateLastDiscontinued2 = null, string dateLastDiscontinuedOperator = null, DateTime? dateOfBirth1 = null, DateTime? dateOfBirth2 = null, string dateOfBirthOperator = null)
        {
            // Straight copies with no validation, trimming or defaulting, so empty strings and
            // out-of-range numbers are kept exactly as given.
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
            WaiverStatusId = waiverStatusId;
            LifeWaiverTaskId = lifeWaiverTaskId;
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
        }

        /// <summary>
        /// Builds a new DynamicParameters on every call, so running the command twice shares no
        /// parameter objects. Every property is added, including null ones; Dapper sends a null
        /// value as a database null, so with the example above the procedure gets InsuranceAgencyId
        /// = 7, Num = 20 and null for everything else.
        /// </summary>
        public DynamicParameters GetParameters()
        {
            var parameters = new DynamicParameters();
            // Names are given without the @ prefix, which Dapper accepts for stored procedure
            // parameters; the name text must match the procedure's parameter name because binding
            // is by name, not by position. Each entry is an input parameter.
            parameters.Add("InsuranceAgencyId", InsuranceAgencyId, dbType: DbType.Int32, direction: ParameterDirection.Input, size: 4);
            // For strings the size sets the declared parameter length: 50 here, 32 for ClaimId, 30
            // for Sort and Last4SSN, 12 for Order and 2 for each operator.
            parameters.Add("FirstName", FirstName, dbType: DbType.String, direction: ParameterDirection.Input, size: 50);
            parameters.Add("LastName", LastName, dbType: DbType.String, direction: ParameterDirection.Input, size: 50);
            parameters.Add("Email", Email, dbType: DbType.String, direction: ParameterDirection.Input, size: 50);
            parameters.Add("ClaimId", ClaimId, dbType: DbType.String, direction: ParameterDirection.Input, size: 32);
            parameters.Add("Status", Status, dbType: DbType.Int32, direction: ParameterDirection.Input, size: 4);
            // Fixed-width types carry the byte width of the type as size: 4 for Int32, 8 for
            // DateTime and 1 for Boolean.
            parameters.Add("StatusFromDate", StatusFromDate, dbType: DbType.DateTime, direction: ParameterDirection.Input, size: 8);
            parameters.Add("StatusToDate", StatusToDate, dbType: DbType.DateTime, direction: ParameterDirection.Input, size: 8);
            parameters.Add("Start", Start, dbType: DbType.Int32, direction: ParameterDirection.Input, size: 4);
            parameters.Add("Num", Num, dbType: DbType.Int32, direction: ParameterDirection.Input, size: 4);
            parameters.Add("HasJA", HasJA, dbType: DbType.Boolean, direction: ParameterDirection.Input, size: 1);
            parameters.Add("HasPCF", HasPCF, dbType: DbType.Boolean, direction: ParameterDirection.Input, size: 1);
            parameters.Add("HasDC", HasDC, dbType: DbType.Boolean, direction: ParameterDirection.Input, size: 1);
            parameters.Add("HasLWDC", HasLWDC, dbType: DbType.Boolean, direction: ParameterDirection.Input, size: 1);
            parameters.Add("WaiverStatusId", WaiverStatusId, dbType: DbType.Int32, direction: ParameterDirection.Input, size: 4);
            parameters.Add("LifeWaiverTaskId", LifeWaiverTaskId, dbType: DbType.Int32, direction: ParameterDirection.Input, size: 4);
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
            // Operator strings are declared with length 2, so a longer value does not fit the
            // declared parameter length.
            parameters.Add("WaiveToDateOperator", WaiveToDateOperator, dbType: DbType.String, direction: ParameterDirection.Input, size: 2);
            parameters.Add("DateOfDisability1", DateOfDisability1, dbType: DbType.DateTime, direction: ParameterDirection.Input, size: 8);
            parameters.Add("DateOfDisability2", DateOfDisability2, dbType: DbType.DateTime, direction: ParameterDirection.Input, size: 8);
            parameters.Add("DateOfDisabilityOperator", DateOfDisabilityOperator, dbType: DbType.String, direction: ParameterDirection.Input, size: 2);
            parameters.Add("DateCreated1", DateCreated1, dbType: DbType.DateTime, direction: ParameterDirection.Input, size: 8);
            parameters.Add("DateCreated2", DateCreated2, dbType: DbType.DateTime, direction: ParameterDirection.Input, size: 8);
            parameters.Add("DateCreatedOperator", DateCreatedOperator, dbType: DbType.String, direction: ParameterDirection.Input, size: 2);
            parameters.Add("ClaimStatusId", ClaimStatusId, dbType: DbType.Int32, direction: ParameterDirection.Input, size: 4);
            parameters.Add("IncidentNumber", IncidentNumber, dbType: DbType.String, direction: ParameterDirection.Input, size: 50);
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

            // Returned to the caller that runs the command. SetOutParameters gets the parameters
            // back after execution.
            return parameters;
        }

        /// <summary>
        /// Tells the executor that GetSqlStatement returns a procedure name, not SQL text, so the
        /// parameters are bound to that procedure by name.
        /// </summary>
        public CommandType GetCommandType() => CommandType.StoredProcedure;

        /// <summary>
        /// A schema-qualified, bracketed procedure name. It is also used at the start of the
        /// ToString output, so a change here shows up in both places.
        /// </summary>
        public string GetSqlStatement() => "[dbo].[caseworkerSearchOMTClaimantsWithDocuments]";

        /// <summary>
        /// Reports true, so an executor that checks this flag will call SetOutParameters after
        /// running the command.
        /// </summary>
        public bool HasOutParameters() => true;

        /// <summary>
        /// Reads nothing from the parameters it is given, so no property changes after execution
        /// and the instance keeps its input values.
        /// </summary>
        public void SetOutParameters(DynamicParameters parameters)
        {
        }

        /// <summary>
        /// Builds an EXEC statement that names each parameter with an @ prefix in the same order as
        /// GetParameters, passing each value through the FormatForSql extension. Execution uses
        /// GetParameters and not this text, so a parameter added to GetParameters but not here runs
        /// correctly yet is missing from the rendered statement.
        /// </summary>
        public override string ToString() => $"EXEC {GetSqlStatement()} @InsuranceAgencyId = {InsuranceAgencyId.FormatForSql()}, @FirstName = {FirstName.FormatForSql()}, @LastName = {LastName.FormatForSql()}, @Email = {Email.FormatForSql()}, @ClaimId = {ClaimId.FormatForSql()}, @Status = {Status.FormatForSql()}, @StatusFromDate = {StatusFromDate.FormatForSql()}, @StatusToDate = {StatusToDate.FormatForSql()}, @Start = {Start.FormatForSql()}, @Num = {Num.FormatForSql()}, @HasJA = {HasJA.FormatForSql()}, @HasPCF = {HasPCF.FormatForSql()}, @HasDC = {HasDC.FormatForSql()}, @HasLWDC = {HasLWDC.FormatForSql()}, @WaiverStatusId = {WaiverStatusId.FormatForSql()}, @LifeWaiverTaskId = {LifeWaiverTaskId.FormatForSql()}, @Sort = {Sort.FormatForSql()}, @Order = {Order.FormatForSql()}, @Last4SSN = {Last4SSN.FormatForSql()}, @CaseworkerLoginId = {CaseworkerLoginId.FormatForSql()}, @InsuranceAgencyEmployerId = {InsuranceAgencyEmployerId.FormatForSql()}, @CaseworkerId = {CaseworkerId.FormatForSql()}, @BenefitSpecialistId = {BenefitSpecialistId.FormatForSql()}, @Assigned = {Assigned.FormatForSql()}, @PolicyNumber = {PolicyNumber.FormatForSql()}, @EAVRequest = {EAVRequest.FormatForSql()}, @WaiveToDate1 = {WaiveToDate1.FormatForSql()}, @WaiveToDate2 = {WaiveToDate2.FormatForSql()}, @WaiveToDateOperator = {WaiveToDateOperator.FormatForSql()}, @DateOfDisability1 = {DateOfDisability1.FormatForSql()}, @DateOfDisability2 = {DateOfDisability2.FormatForSql()}, @DateOfDisabilityOperator = {DateOfDisabilityOperator.FormatForSql()}, @DateCreated1 = {DateCreated1.FormatForSql()}, @DateCreated2 = {DateCreated2.FormatForSql()}, @DateCreatedOperator = {DateCreatedOperator.FormatForSql()}, @ClaimStatusId = {ClaimStatusId.FormatForSql()}, @IncidentNumber = {IncidentNumber.FormatForSql()}, @CollaborativeClaim = {CollaborativeClaim.FormatForSql()}, @FormLetterId = {FormLetterId.FormatForSql()}, @ProductTypeId = {ProductTypeId.FormatForSql()}, @InitialOrContinuation = {InitialOrContinuation.FormatForSql()}, @DisabilityTypeId = {DisabilityTypeId.FormatForSql()}, @PermanentlyDisabled = {PermanentlyDisabled.FormatForSql()}, @DateOfInitialApproval1 = {DateOfInitialApproval1.FormatForSql()}, @DateOfInitialApproval2 = {DateOfInitialApproval2.FormatForSql()}, @DateOfInitialOperator = {DateOfInitialOperator.FormatForSql()}, @DateLastApproved1 = {DateLastApproved1.FormatForSql()}, @DateLastApproved2 = {DateLastApproved2.FormatForSql()}, @DateLastApprovedOperator = {DateLastApprovedOperator.FormatForSql()}, @DateLastDeclined1 = {DateLastDeclined1.FormatForSql()}, @DateLastDeclined2 = {DateLastDeclined2.FormatForSql()}, @DateLastDeclinedOperator = {DateLastDeclinedOperator.FormatForSql()}, @DateLastDiscontinued1 = {DateLastDiscontinued1.FormatForSql()}, @DateLastDiscontinued2 = {DateLastDiscontinued2.FormatForSql()}, @DateLastDiscontinuedOperator = {DateLastDiscontinuedOperator.FormatForSql()}, @DateOfBirth1 = {DateOfBirth1.FormatForSql()}, @DateOfBirth2 = {DateOfBirth2.FormatForSql()}, @DateOfBirthOperator = {DateOfBirthOperator.FormatForSql()};";

    }

}
