/*
 * Carries one claimant's details as immutable values and turns them into a call to the stored
 * procedure [dbo].[RenvetroRestUpdateClaimantData]. A caller fills whatever subset it has through
 * the optional constructor arguments. GetCommandType, GetSqlStatement and GetParameters together
 * describe the call: a stored procedure, its bracketed name and the values bound to it. Every
 * property is get-only and set once in the constructor, so the parameters built later always
 * reflect the constructed values. ToString builds an EXEC text from the same values separately
 * from GetParameters, so the two lists have to be kept in step by hand.
 */
using Dapper;
using TorsaRia.Seriate.Database;
using System;
using System.Data;

namespace TorsaRia.Seriate.Database.Primary.Commands.dbo {
    /// <summary>
    /// Nullable value types let the claimant fields tell "not supplied" apart from a real zero or
    /// date, and the strings use null the same way.
    /// </summary>
    public class RenvetroRestUpdateClaimantData_Command
                     : IDatabaseCommand {
        public int? InsuranceAgencyId { get; }
        public int? CallOrderSeq { get; }
        public string PersonId { get; }
        public string BenefitClaimed { get; }
        public string FirstName { get; }
        public string LastName { get; }
        public string Address1 { get; }
        public string City { get; }
        public string State { get; }
        public string Zip { get; }
        public string Email { get; }
        public string Phone { get; }
        public string Gender { get; }
        public DateTime? Birthdate { get; }
        public string OtherPhone { get; }
        public DateTime? BenefitBeginDate { get; }
        public DateTime? DateOfDisability { get; }
        public decimal? WaiverFaceAmount { get; }
        public DateTime? WaiverTermDate { get; }
        public DateTime? ClaimDateReceived { get; }
        public DateTime? DateLastWorked { get; }
        public string StatusReason { get; }
        public string PrimaryIcd9Code { get; }
        public string PrimaryIcd10Code { get; }
        public string SecondaryIcd9Code { get; }
        public string SecondaryIcd10Code { get; }

        /// <summary>
        /// Every argument is optional and defaults to null, so a caller can name only the fields it
        /// has; for example, passing just personId and city leaves the other 24 properties null. No
        /// argument is checked, trimmed or validated here.
        /// </summary>
        public RenvetroRestUpdateClaimantData_Command(
                 int? insuranceAgencyId = default
               , int? callOrderSeq = default
               , string personId = null
               , string benefitClaimed = null
               , string firstName = null
               , string lastName = null
               , string address1 = null
               , string city = null
               , string state = null
               , string zip = null
               , string email = null
               , string phone = null
               , string gender = null
               , DateTime? birthdate = default
               , string otherPhone = null
               , DateTime? benefitBeginDate = default
               , DateTime? dateOfDisability = default
               , decimal? waiverFaceAmount = default
               , DateTime? waiverTermDate = default
               , DateTime? claimDateReceived = default
               , DateTime? dateLastWorked = default
               , string statusReason = null
               , string primaryIcd9Code = null
               , string primaryIcd10Code = null
               , string secondaryIcd9Code = null
               , string secondaryIcd10Code = null ) {
            InsuranceAgencyId = insuranceAgencyId;
            CallOrderSeq = callOrderSeq;
            PersonId = personId;
            BenefitClaimed = benefitClaimed;
            FirstName = firstName;
            LastName = lastName;
            Address1 = address1;
            City = city;
            State = state;
            Zip = zip;
            Email = email;
            Phone = phone;
            Gender = gender;
            Birthdate = birthdate;
            OtherPhone = otherPhone;
            BenefitBeginDate = benefitBeginDate;
            DateOfDisability = dateOfDisability;
            WaiverFaceAmount = waiverFaceAmount;
            WaiverTermDate = waiverTermDate;
            ClaimDateReceived = claimDateReceived;
            DateLastWorked = dateLastWorked;
            StatusReason = statusReason;
            PrimaryIcd9Code = primaryIcd9Code;
            PrimaryIcd10Code = primaryIcd10Code;
            SecondaryIcd9Code = secondaryIcd9Code;
            SecondaryIcd10Code = secondaryIcd10Code;
        }

        /// <summary>
        /// Builds a fresh DynamicParameters on each call, with one entry per property, named
        /// exactly like the property without the @ prefix. Because the command type is
        /// StoredProcedure, these names must match the procedure's own parameter names. The
        /// direction argument is null, which Dapper treats as input, and null property values go to
        /// the server as NULL.
        /// </summary>
        public DynamicParameters GetParameters( ) {
            var parameters = new DynamicParameters();

            parameters.Add( "InsuranceAgencyId",InsuranceAgencyId,DbType.Int32,null,4 );
            parameters.Add( "CallOrderSeq",CallOrderSeq,DbType.Int32,null,4 );
            // String sizes are declared per field, for example 50 for PersonId and 2000 for
            // Address1; this class does not shorten longer values before adding them.
            parameters.Add( "PersonId",PersonId,DbType.String,null,50 );
            parameters.Add( "BenefitClaimed",BenefitClaimed,DbType.String,null,500 );
            parameters.Add( "FirstName",FirstName,DbType.String,null,100 );
            parameters.Add( "LastName",LastName,DbType.String,null,200 );
            parameters.Add( "Address1",Address1,DbType.String,null,2000 );
            parameters.Add( "City",City,DbType.String,null,100 );
            parameters.Add( "State",State,DbType.String,null,10 );
            parameters.Add( "Zip",Zip,DbType.String,null,50 );
            parameters.Add( "Email",Email,DbType.String,null,100 );
            parameters.Add( "Phone",Phone,DbType.String,null,100 );
            parameters.Add( "Gender",Gender,DbType.String,null,50 );
            // Dates are sent as DbType.DateTime with any time part kept; nothing here strips the
            // time from Birthdate or the other dates.
            parameters.Add( "Birthdate",Birthdate,DbType.DateTime,null,8 );
            parameters.Add( "OtherPhone",OtherPhone,DbType.String,null,100 );
            parameters.Add( "BenefitBeginDate",BenefitBeginDate,DbType.DateTime,null,8 );
            parameters.Add( "DateOfDisability",DateOfDisability,DbType.DateTime,null,8 );
            // Only a size is passed for this decimal; the optional precision and scale arguments
            // of Add are left unset.
            parameters.Add( "WaiverFaceAmount",WaiverFaceAmount,DbType.Decimal,null,5 );
            parameters.Add( "WaiverTermDate",WaiverTermDate,DbType.DateTime,null,8 );
            parameters.Add( "ClaimDateReceived",ClaimDateReceived,DbType.DateTime,null,8 );
            parameters.Add( "DateLastWorked",DateLastWorked,DbType.DateTime,null,8 );
            parameters.Add( "StatusReason",StatusReason,DbType.String,null,1000 );
            parameters.Add( "PrimaryIcd9Code",PrimaryIcd9Code,DbType.String,null,50 );
            parameters.Add( "PrimaryIcd10Code",PrimaryIcd10Code,DbType.String,null,50 );
            parameters.Add( "SecondaryIcd9Code",SecondaryIcd9Code,DbType.String,null,50 );
            parameters.Add( "SecondaryIcd10Code",SecondaryIcd10Code,DbType.String,null,50 );

            return parameters;
        }

        /// <summary>
        /// Tells the caller to run GetSqlStatement as a procedure name rather than as SQL text.
        /// </summary>
        public CommandType GetCommandType( ) {
            return CommandType.StoredProcedure;
        }

        public string GetSqlStatement( ) {
            return "[dbo].[RenvetroRestUpdateClaimantData]";
        }

        public bool HasOutParameters( ) {
            return true;
        }

        /// <summary>
        /// Has an empty body, so no values are read back from the parameters into this object, and
        /// all properties keep their constructed values.
        /// </summary>
        public void SetOutParameters( DynamicParameters parameters ) {
        }

        /// <summary>
        /// Renders an EXEC statement listing all 26 parameters in the same order as GetParameters,
        /// passing each value through DapperCommandExtensions.FormatForSql. It reads the properties
        /// directly rather than GetParameters, so a parameter added in one place must also be added
        /// in the other.
        /// </summary>
        public override string ToString( ) {
            return $"EXEC {GetSqlStatement()} @InsuranceAgencyId = {DapperCommandExtensions.FormatForSql(InsuranceAgencyId)}, @CallOrderSeq = {DapperCommandExtensions.FormatForSql(CallOrderSeq)}, @PersonId = {DapperCommandExtensions.FormatForSql(PersonId)}, @BenefitClaimed = {DapperCommandExtensions.FormatForSql(BenefitClaimed)}, @FirstName = {DapperCommandExtensions.FormatForSql(FirstName)}, @LastName = {DapperCommandExtensions.FormatForSql(LastName)}, @Address1 = {DapperCommandExtensions.FormatForSql(Address1)}, @City = {DapperCommandExtensions.FormatForSql(City)}, @State = {DapperCommandExtensions.FormatForSql(State)}, @Zip = {DapperCommandExtensions.FormatForSql(Zip)}, @Email = {DapperCommandExtensions.FormatForSql(Email)}, @Phone = {DapperCommandExtensions.FormatForSql(Phone)}, @Gender = {DapperCommandExtensions.FormatForSql(Gender)}, @Birthdate = {DapperCommandExtensions.FormatForSql(Birthdate)}, @OtherPhone = {DapperCommandExtensions.FormatForSql(OtherPhone)}, @BenefitBeginDate = {DapperCommandExtensions.FormatForSql(BenefitBeginDate)}, @DateOfDisability = {DapperCommandExtensions.FormatForSql(DateOfDisability)}, @WaiverFaceAmount = {DapperCommandExtensions.FormatForSql(WaiverFaceAmount)}, @WaiverTermDate = {DapperCommandExtensions.FormatForSql(WaiverTermDate)}, @ClaimDateReceived = {DapperCommandExtensions.FormatForSql(ClaimDateReceived)}, @DateLastWorked = {DapperCommandExtensions.FormatForSql(DateLastWorked)}, @StatusReason = {DapperCommandExtensions.FormatForSql(StatusReason)}, @PrimaryIcd9Code = {DapperCommandExtensions.FormatForSql(PrimaryIcd9Code)}, @PrimaryIcd10Code = {DapperCommandExtensions.FormatForSql(PrimaryIcd10Code)}, @SecondaryIcd9Code = {DapperCommandExtensions.FormatForSql(SecondaryIcd9Code)}, @SecondaryIcd10Code = {DapperCommandExtensions.FormatForSql(SecondaryIcd10Code)};";
        }
    }
}
