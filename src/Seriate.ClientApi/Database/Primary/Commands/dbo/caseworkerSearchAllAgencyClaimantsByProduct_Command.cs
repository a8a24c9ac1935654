/*
 * Packages the inputs of one call to the caseworkerSearchAllAgencyClaimantsByProduct stored
 * procedure, in the same shape as the by-phase command. The constructor fills read-only
 * properties, GetParameters turns them into Dapper parameters, and GetSqlStatement and
 * GetCommandType name the procedure and mark it as a stored procedure. ToString gives matching
 * EXEC text. Compared with the by-phase command it drops Phase and adds further filters, such as
 * CarrierProductId, the date-of-birth trio and Assigned.
 */
using Dapper;
using TorsaRia.Seriate.Database;
using System;
using System.Data;

namespace TorsaRia.Seriate.Database.Primary.Commands.dbo
{
    public class caseworkerSearchAllAgencyClaimantsByProduct_Command : IDatabaseCommand
    {
        public Int32? InsuranceAgencyId { get; }
        public String FirstName { get; }
        public String LastName { get; }
        public String Email { get; }
        public String ClaimId { get; }
        public Int32? Status { get; }
        public Int32? Start { get; }
        public Int32? Num { get; }
        public Int32? CarrierProductId { get; }
        public String Sort { get; }
        public String Order { get; }
        public String Last4SSN { get; }
        public Int32? CaseworkerLoginId { get; }
        public Int32? InsuranceAgencyEmployerId { get; }
        public Int32? BenefitSpecialistId { get; }
        public String PhoneNumber { get; }
        /// <summary>
        /// DateOfBirth1, DateOfBirth2 and DateOfBirthOperator are stored and sent as three
        /// independent values. This class does not check them against each other, so any
        /// combination, including an operator with no dates, reaches the procedure unchanged.
        /// </summary>
        public DateTime? DateOfBirth1 { get; }
        public DateTime? DateOfBirth2 { get; }
        public String DateOfBirthOperator { get; }
        public Int32? ReferringCaseWorkerId { get; }
        /// <summary>
        /// Assigned has three states: true, false or null. Null is sent as a null parameter, not as
        /// false.
        /// </summary>
        public Boolean? Assigned { get; }

        /// <summary>
        /// All twenty-one arguments are optional and default to null; if none are given, every
        /// parameter is sent as null.
        /// </summary>
        public caseworkerSearchAllAgencyClaimantsByProduct_Command( Int32? insuranceAgencyId = null, String firstName = null, String lastName = null, String email = null, String claimId = null, Int32? status = null, Int32? start = null, Int32? num = null, Int32? carrierProductId = null, String sort = null, String order = null, String last4SSN = null, Int32? caseworkerLoginId = null, Int32? insuranceAgencyEmployerId = null, Int32? benefitSpecialistId = null, String phoneNumber = null, DateTime? dateOfBirth1 = null, DateTime? dateOfBirth2 = null, String dateOfBirthOperator = null, Int32? referringCaseWorkerId = null, Boolean? assigned = null )
        {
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
        
        public DynamicParameters GetParameters()
        {
            // Parameter names copy the property names and must match the procedure's parameter
            // names. Each nullable value is added even when null, so the procedure receives all
            // twenty-one parameters on every call.
            var parameters = new DynamicParameters();
            
            parameters.Add("InsuranceAgencyId", InsuranceAgencyId, DbType.Int32, size: 4);
            parameters.Add("FirstName", FirstName, DbType.String, size: 50);
            parameters.Add("LastName", LastName, DbType.String, size: 50);
            parameters.Add("Email", Email, DbType.String, size: 50);
            parameters.Add("ClaimId", ClaimId, DbType.String, size: 32);
            parameters.Add("Status", Status, DbType.Int32, size: 4);
            parameters.Add("Start", Start, DbType.Int32, size: 4);
            parameters.Add("Num", Num, DbType.Int32, size: 4);
            parameters.Add("CarrierProductId", CarrierProductId, DbType.Int32, size: 4);
            parameters.Add("Sort", Sort, DbType.String, size: 30);
            parameters.Add("Order", Order, DbType.String, size: 12);
            parameters.Add("Last4SSN", Last4SSN, DbType.String, size: 30);
            parameters.Add("CaseworkerLoginId", CaseworkerLoginId, DbType.Int32, size: 4);
            parameters.Add("InsuranceAgencyEmployerId", InsuranceAgencyEmployerId, DbType.Int32, size: 4);
            parameters.Add("BenefitSpecialistId", BenefitSpecialistId, DbType.Int32, size: 4);
            parameters.Add("PhoneNumber", PhoneNumber, DbType.String, size: 30);
            // The DateTime values are declared with size 8, and DateOfBirthOperator just below
            // with size 2, so an operator string longer than two characters exceeds its declared
            // parameter length.
            parameters.Add("DateOfBirth1", DateOfBirth1, DbType.DateTime, size: 8);
            parameters.Add("DateOfBirth2", DateOfBirth2, DbType.DateTime, size: 8);
            parameters.Add("DateOfBirthOperator", DateOfBirthOperator, DbType.String, size: 2);
            parameters.Add("ReferringCaseWorkerId", ReferringCaseWorkerId, DbType.Int32, size: 4);
            parameters.Add("Assigned", Assigned, DbType.Boolean, size: 1);
            return parameters;
        }
        
        public CommandType GetCommandType()
        {
            // Returning StoredProcedure makes the bracketed name from GetSqlStatement run as a
            // procedure call, with the parameters bound by name.
            return CommandType.StoredProcedure;
        }
        
        public string GetSqlStatement()
        {
            return "[dbo].[caseworkerSearchAllAgencyClaimantsByProduct]";
        }
        
        public Boolean HasOutParameters()
        {
            return true;
        }
        
        public override string ToString()
        {
            // Mirrors GetParameters in name and order. When a filter is added or renamed, update
            // the constructor, GetParameters and this string together so the rendered EXEC text
            // stays equal to the call that is sent.
            return $"EXEC {GetSqlStatement()} @InsuranceAgencyId = {InsuranceAgencyId.FormatForSql()}, @FirstName = {FirstName.FormatForSql()}, @LastName = {LastName.FormatForSql()}, @Email = {Email.FormatForSql()}, @ClaimId = {ClaimId.FormatForSql()}, @Status = {Status.FormatForSql()}, @Start = {Start.FormatForSql()}, @Num = {Num.FormatForSql()}, @CarrierProductId = {CarrierProductId.FormatForSql()}, @Sort = {Sort.FormatForSql()}, @Order = {Order.FormatForSql()}, @Last4SSN = {Last4SSN.FormatForSql()}, @CaseworkerLoginId = {CaseworkerLoginId.FormatForSql()}, @InsuranceAgencyEmployerId = {InsuranceAgencyEmployerId.FormatForSql()}, @BenefitSpecialistId = {BenefitSpecialistId.FormatForSql()}, @PhoneNumber = {PhoneNumber.FormatForSql()}, @DateOfBirth1 = {DateOfBirth1.FormatForSql()}, @DateOfBirth2 = {DateOfBirth2.FormatForSql()}, @DateOfBirthOperator = {DateOfBirthOperator.FormatForSql()}, @ReferringCaseWorkerId = {ReferringCaseWorkerId.FormatForSql()}, @Assigned = {Assigned.FormatForSql()};";
        }
        
        public void SetOutParameters( DynamicParameters parameters )
        {
            ;
        }
    }
}
