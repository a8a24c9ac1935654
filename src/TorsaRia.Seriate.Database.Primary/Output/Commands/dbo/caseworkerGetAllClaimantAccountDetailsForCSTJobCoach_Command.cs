/*
 * Wraps one call to [dbo].[caseworkerGetAllClaimantAccountDetailsForCSTJobCoach] with 23 inputs:
 * name, email, claim id and status filters, Start and Num, several staff ids, phone, Last4SSN, two
 * birth dates with an operator, and an Assigned flag. The constructor gives every input a null
 * default, so callers pass only the ones they need by name. GetParameters turns each property into
 * a typed Dapper input parameter, and GetCommandType and GetSqlStatement select the stored
 * procedure. ToString writes the same call out as one EXEC statement.
 */
using Dapper;
using System.Data;

namespace TorsaRia.Seriate.Database.Primary.Commands.dbo
{
    public class caseworkerGetAllClaimantAccountDetailsForCSTJobCoach_Command : IDatabaseCommand
    {
        /// <summary>
        /// Every property is read-only and set only by the constructor, and GetParameters builds a
        /// fresh DynamicParameters on each call, so one instance always describes the same call.
        /// </summary>
        public int? InsuranceAgencyId { get; }
        public string FirstName { get; }
        public string LastName { get; }
        public string Email { get; }
        public string ClaimId { get; }
        public int? Status { get; }
        public int? Start { get; }
        public int? Num { get; }
        public int? CarrierProductId { get; }
        public string Sort { get; }
        public string Order { get; }
        public int? CaseworkerLoginId { get; }
        public int? InsuranceAgencyEmployerId { get; }
        public int? CaseWorkerId { get; }
        public int? BenefitSpecialistId { get; }
        public string PhoneNumber { get; }
        public string Last4SSN { get; }
        public int? ReferringCaseWorkerId { get; }
        public int? VocationalSpecialistId { get; }
        public System.DateTime? DateOfBirth1 { get; }
        public System.DateTime? DateOfBirth2 { get; }
        public string DateOfBirthOperator { get; }
        public bool? Assigned { get; }

        /// <summary>
        /// Initializes a new instance of the <see cref="caseworkerGetAllClaimantAccountDetailsForCSTJobCoach_Command"/> class.
        /// </summary>
        public caseworkerGetAllClaimantAccountDetailsForCSTJobCoach_Command(
            int? insuranceAgencyId = null,
            string firstName = null,
            string lastName = null,
            string email = null,
            string claimId = null,
            int? status = null,
            int? start = null,
            int? num = null,
            int? carrierProductId = null,
            string sort = null,
            string order = null,
            int? caseworkerLoginId = null,
            int? insuranceAgencyEmployerId = null,
            int? caseWorkerId = null,
            int? benefitSpecialistId = null,
            string phoneNumber = null,
            string last4SSN = null,
            int? referringCaseWorkerId = null,
            int? vocationalSpecialistId = null,
            System.DateTime? dateOfBirth1 = null,
            System.DateTime? dateOfBirth2 = null,
            string dateOfBirthOperator = null,
            bool? assigned = null)
        {
            // Each argument is copied straight to its property with no checks, so empty strings or
            // out-of-range ids reach the procedure unchanged.
            InsuranceAgencyId = insuranceAgencyId;
            FirstName = firstName;
            LastName = lastName;
            Email = email;
            ClaimId = claimId;
            Status = status;
            Start = start;
            Num = num;
            CarrierProductId = carrierProductId;
            Sort = sort;
            Order = order;
            CaseworkerLoginId = caseworkerLoginId;
            InsuranceAgencyEmployerId = insuranceAgencyEmployerId;
            CaseWorkerId = caseWorkerId;
            BenefitSpecialistId = benefitSpecialistId;
            PhoneNumber = phoneNumber;
            Last4SSN = last4SSN;
            ReferringCaseWorkerId = referringCaseWorkerId;
            VocationalSpecialistId = vocationalSpecialistId;
            DateOfBirth1 = dateOfBirth1;
            DateOfBirth2 = dateOfBirth2;
            DateOfBirthOperator = dateOfBirthOperator;
            Assigned = assigned;
        }

        public DynamicParameters GetParameters()
        {
            // Parameters are added in the same order as the properties, and null properties are
            // still added, so the procedure receives all 23 arguments on every call.
            var parameters = new DynamicParameters();
            parameters.Add("InsuranceAgencyId", InsuranceAgencyId, DbType.Int32, size: 4);
            // Text inputs are DbType.String with declared sizes: 50 for the names and Email, 32
            // for ClaimId, 30 for Sort, PhoneNumber and Last4SSN, 12 for Order, and 2 for
            // DateOfBirthOperator.
            parameters.Add("FirstName", FirstName, DbType.String, size: 50);
            parameters.Add("LastName", LastName, DbType.String, size: 50);
            parameters.Add("Email", Email, DbType.String, size: 50);
            parameters.Add("ClaimId", ClaimId, DbType.String, size: 32);
            parameters.Add("Status", Status, DbType.Int32, size: 4);
            // Start and Num are plain nullable ints that this method does not check, so a negative
            // or zero value goes to the procedure as given.
            parameters.Add("Start", Start, DbType.Int32, size: 4);
            parameters.Add("Num", Num, DbType.Int32, size: 4);
            parameters.Add("CarrierProductId", CarrierProductId, DbType.Int32, size: 4);
            // Sort and Order are sent as parameter values, not joined into the SQL text, since
            // GetSqlStatement holds only the procedure name.
            parameters.Add("Sort", Sort, DbType.String, size: 30);
            parameters.Add("Order", Order, DbType.String, size: 12);
            parameters.Add("CaseworkerLoginId", CaseworkerLoginId, DbType.Int32, size: 4);
            parameters.Add("InsuranceAgencyEmployerId", InsuranceAgencyEmployerId, DbType.Int32, size: 4);
            parameters.Add("CaseWorkerId", CaseWorkerId, DbType.Int32, size: 4);
            parameters.Add("BenefitSpecialistId", BenefitSpecialistId, DbType.Int32, size: 4);
            parameters.Add("PhoneNumber", PhoneNumber, DbType.String, size: 30);
            parameters.Add("Last4SSN", Last4SSN, DbType.String, size: 30);
            parameters.Add("ReferringCaseWorkerId", ReferringCaseWorkerId, DbType.Int32, size: 4);
            parameters.Add("VocationalSpecialistId", VocationalSpecialistId, DbType.Int32, size: 4);
            // The two birth dates go as DbType.DateTime with size 8, alongside the two-character
            // DateOfBirthOperator; nothing here combines the three, so that is left to the
            // procedure.
            parameters.Add("DateOfBirth1", DateOfBirth1, DbType.DateTime, size: 8);
            parameters.Add("DateOfBirth2", DateOfBirth2, DbType.DateTime, size: 8);
            parameters.Add("DateOfBirthOperator", DateOfBirthOperator, DbType.String, size: 2);
            // Assigned is a nullable bool sent as DbType.Boolean, so it carries three states:
            // true, false or null.
            parameters.Add("Assigned", Assigned, DbType.Boolean, size: 1);
            return parameters;
        }

        public CommandType GetCommandType() => CommandType.StoredProcedure;

        public string GetSqlStatement() => @"[dbo].[caseworkerGetAllClaimantAccountDetailsForCSTJobCoach]";

        public bool HasOutParameters() => true;

        public void SetOutParameters(DynamicParameters parameters)
        {
        }

        public override string ToString()
        {
            // Repeats all 23 names in GetParameters order, with each value rendered by
            // FormatForSql; any parameter added above needs a matching entry here for the text to
            // show the real call.
            return $"EXEC {GetSqlStatement()} @InsuranceAgencyId = {InsuranceAgencyId.FormatForSql()}, @FirstName = {FirstName.FormatForSql()}, @LastName = {LastName.FormatForSql()}, @Email = {Email.FormatForSql()}, @ClaimId = {ClaimId.FormatForSql()}, @Status = {Status.FormatForSql()}, @Start = {Start.FormatForSql()}, @Num = {Num.FormatForSql()}, @CarrierProductId = {CarrierProductId.FormatForSql()}, @Sort = {Sort.FormatForSql()}, @Order = {Order.FormatForSql()}, @CaseworkerLoginId = {CaseworkerLoginId.FormatForSql()}, @InsuranceAgencyEmployerId = {InsuranceAgencyEmployerId.FormatForSql()}, @CaseWorkerId = {CaseWorkerId.FormatForSql()}, @BenefitSpecialistId = {BenefitSpecialistId.FormatForSql()}, @PhoneNumber = {PhoneNumber.FormatForSql()}, @Last4SSN = {Last4SSN.FormatForSql()}, @ReferringCaseWorkerId = {ReferringCaseWorkerId.FormatForSql()}, @VocationalSpecialistId = {VocationalSpecialistId.FormatForSql()}, @DateOfBirth1 = {DateOfBirth1.FormatForSql()}, @DateOfBirth2 = {DateOfBirth2.FormatForSql()}, @DateOfBirthOperator = {DateOfBirthOperator.FormatForSql()}, @Assigned = {Assigned.FormatForSql()};";
        }
    }
}
