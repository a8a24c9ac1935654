/*
 * Wraps one call to the stored procedure
 * [dbo].[caseworkerSearchAllAgencyClaimantsByPhaseAndProduct] behind IDatabaseCommand. The
 * constructor stores twenty-two optional search arguments, each defaulting to null, in get-only
 * properties. GetParameters turns them into Dapper parameters with fixed types and sizes.
 * GetCommandType and GetSqlStatement together make the call run as a procedure, and ToString
 * renders the same call as EXEC text. Nothing changes after construction, so one instance yields
 * the same parameter values on every call.
 */
using Dapper;
using System;
using System.Data;
using TorsaRia.Seriate.Database.Primary.Types;

namespace TorsaRia.Seriate.Database.Primary.Commands.dbo
{
    // TorsaRia.Seriate.Database.Primary.Commands.dbo.caseworkerSearchAllAgencyClaimantsByPhaseAndProduct_Command
    public class caseworkerSearchAllAgencyClaimantsByPhaseAndProduct_Command : IDatabaseCommand
    {
        /// <summary>
        /// Every property is set once in the constructor. A null value means the argument was not
        /// supplied, and it is still added to the parameter set with a null value.
        /// </summary>
        public int? InsuranceAgencyId { get; }
        public string FirstName { get; }
        public string LastName { get; }
        public string Email { get; }
        public string ClaimId { get; }
        public int? Status { get; }
        public int? Phase { get; }
        public int? Start { get; }
        public int? Num { get; }
        public int? CarrierProductId { get; }
        public string Sort { get; }
        public string Order { get; }
        public string Last4SSN { get; }
        public int? CaseworkerLoginId { get; }
        public int? InsuranceAgencyEmployerId { get; }
        public int? BenefitSpecialistId { get; }
        public string PhoneNumber { get; }
        /// <summary>
        /// DateOfBirth1, DateOfBirth2 and DateOfBirthOperator belong together. This class passes
        /// them through without checking that they agree, for example that a second date is
        /// present.
        /// </summary>
        public DateTime? DateOfBirth1 { get; }
        public DateTime? DateOfBirth2 { get; }
        public string DateOfBirthOperator { get; }
        public int? ReferringCaseWorkerId { get; }
        public bool? Assigned { get; }
        /// <summary>
        /// Every argument is optional, so callers can pass named arguments for just the filters
        /// they need. For example, new
        /// caseworkerSearchAllAgencyClaimantsByPhaseAndProduct_Command(insuranceAgencyId: 7,
        /// lastName: "Smith") sets two properties and leaves the other twenty null.
        /// </summary>
        public caseworkerSearchAllAgencyClaimantsByPhaseAndProduct_Command(int? insuranceAgencyId = null, string firstName = null, string lastName = null, string email = null, string claimId = null, int? status = null, int? phase = null, int? start = null, int? num = null, int? carrierProductId = null, string sort = null, string order = null, string last4SSN = null, int? caseworkerLoginId = null, int? insuranceAgencyEmployerId = null, int? benefitSpecialistId = null, string phoneNumber = null, DateTime? dateOfBirth1 = null, DateTime? dateOfBirth2 = null, string dateOfBirthOperator = null, int? referringCaseWorkerId = null, bool? assigned = null)
        {
            InsuranceAgencyId = insuranceAgencyId;
            FirstName = firstName;
            LastName = lastName;
            Email = email;
            ClaimId = claimId;
            Status = status;
            Phase = phase;
            Start = start;
            Num = num;
            CarrierProductId = carrierProductId;
            Sort = sort;
            Order = order;
            Last4SSN = last4SSN;
            CaseworkerLoginId = caseworkerLoginId;
            InsuranceAgencyEmployerId = insuranceAgencyEmployerId;
            BenefitSpecialistId = benefitSpecialistId;
            PhoneNumber = phoneNumber;
            DateOfBirth1 = dateOfBirth1;
            DateOfBirth2 = dateOfBirth2;
            DateOfBirthOperator = dateOfBirthOperator;
            ReferringCaseWorkerId = referringCaseWorkerId;
            Assigned = assigned;
        }

        /// <summary>
        /// Builds a new DynamicParameters on each call, with one entry per property in the same
        /// order as ToString. The names have no @ prefix, which Dapper accepts. The null direction
        /// keeps Dapper's default input direction. The last argument is the declared size: 4 for
        /// Int32, 8 for DateTime, 1 for Boolean, and a character length for strings, such as 50 for
        /// names and email.
        /// </summary>
        public DynamicParameters GetParameters()
        {
            var parameters = new DynamicParameters();
            parameters.Add("InsuranceAgencyId", InsuranceAgencyId, DbType.Int32, null, 4);
            parameters.Add("FirstName", FirstName, DbType.String, null, 50);
            parameters.Add("LastName", LastName, DbType.String, null, 50);
            parameters.Add("Email", Email, DbType.String, null, 50);
            parameters.Add("ClaimId", ClaimId, DbType.String, null, 32);
            parameters.Add("Status", Status, DbType.Int32, null, 4);
            parameters.Add("Phase", Phase, DbType.Int32, null, 4);
            parameters.Add("Start", Start, DbType.Int32, null, 4);
            parameters.Add("Num", Num, DbType.Int32, null, 4);
            parameters.Add("CarrierProductId", CarrierProductId, DbType.Int32, null, 4);
            parameters.Add("Sort", Sort, DbType.String, null, 30);
            parameters.Add("Order", Order, DbType.String, null, 12);
            parameters.Add("Last4SSN", Last4SSN, DbType.String, null, 30);
            parameters.Add("CaseworkerLoginId", CaseworkerLoginId, DbType.Int32, null, 4);
            parameters.Add("InsuranceAgencyEmployerId", InsuranceAgencyEmployerId, DbType.Int32, null, 4);
            parameters.Add("BenefitSpecialistId", BenefitSpecialistId, DbType.Int32, null, 4);
            parameters.Add("PhoneNumber", PhoneNumber, DbType.String, null, 30);
            parameters.Add("DateOfBirth1", DateOfBirth1, DbType.DateTime, null, 8);
            parameters.Add("DateOfBirth2", DateOfBirth2, DbType.DateTime, null, 8);
            // This string is declared with a size of 2 characters, far smaller than any other
            // string parameter here.
            parameters.Add("DateOfBirthOperator", DateOfBirthOperator, DbType.String, null, 2);
            parameters.Add("ReferringCaseWorkerId", ReferringCaseWorkerId, DbType.Int32, null, 4);
            parameters.Add("Assigned", Assigned, DbType.Boolean, null, 1);
            return parameters;
        }

        /// <summary>
        /// The procedure is run as a stored procedure, not as a text command.
        /// </summary>
        public CommandType GetCommandType()
        {
            return CommandType.StoredProcedure;
        }

        /// <summary>
        /// Returns only the bracketed procedure name, not a full statement. It only works when
        /// paired with CommandType.StoredProcedure from GetCommandType.
        /// </summary>
        public string GetSqlStatement()
        {
            return "[dbo].[caseworkerSearchAllAgencyClaimantsByPhaseAndProduct]";
        }

        public bool HasOutParameters()
        {
            return true;
        }

        /// <summary>
        /// No parameter is added with an output direction, so there is nothing to read back and the
        /// body is empty.
        /// </summary>
        public void SetOutParameters(DynamicParameters parameters)
        {
        }

        /// <summary>
        /// Builds readable text of the call, listing every parameter with its @ name in the same
        /// order as GetParameters and ending with a semicolon. Each value's text comes from
        /// FormatForSql. This string is never executed by the class itself.
        /// </summary>
        public override string ToString()
        {
            return "EXEC " + GetSqlStatement() + " @InsuranceAgencyId = " + this.InsuranceAgencyId.FormatForSql() + ", @FirstName = " + this.FirstName.FormatForSql() + ", @LastName = " + this.LastName.FormatForSql() + ", @Email = " + this.Email.FormatForSql() + ", @ClaimId = " + this.ClaimId.FormatForSql() + ", @Status = " + this.Status.FormatForSql() + ", @Phase = " + this.Phase.FormatForSql() + ", @Start = " + this.Start.FormatForSql() + ", @Num = " + this.Num.FormatForSql() + ", @CarrierProductId = " + this.CarrierProductId.FormatForSql() + ", @Sort = " + this.Sort.FormatForSql() + ", @Order = " + this.Order.FormatForSql() + ", @Last4SSN = " + this.Last4SSN.FormatForSql() + ", @CaseworkerLoginId = " + this.CaseworkerLoginId.FormatForSql() + ", @InsuranceAgencyEmployerId = " + this.InsuranceAgencyEmployerId.FormatForSql() + ", @BenefitSpecialistId = " + this.BenefitSpecialistId.FormatForSql() + ", @PhoneNumber = " + this.PhoneNumber.FormatForSql() + ", @DateOfBirth1 = " + this.DateOfBirth1.FormatForSql() + ", @DateOfBirth2 = " + this.DateOfBirth2.FormatForSql() + ", @DateOfBirthOperator = " + this.DateOfBirthOperator.FormatForSql() + ", @ReferringCaseWorkerId = " + this.ReferringCaseWorkerId.FormatForSql() + ", @Assigned = " + this.Assigned.FormatForSql() + ";";
        }

    }
}
