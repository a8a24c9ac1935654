/*
 * Describes one call to the [Claimant].[Create_Account] stored procedure as an immutable object
 * carrying twenty-seven optional values: name, login, role, address, contact, birth date, SSN,
 * marketing and notification choices, agency and mobile phone. The constructor stores each
 * argument in a get-only property. GetParameters maps each property to a Dapper parameter with a
 * fixed type and size, GetCommandType and GetSqlStatement name the procedure, and ToString renders
 * the same call as an EXEC line. Nothing is validated or transformed in this class.
 */
using Dapper;
using TorsaRia.Seriate.Database;
using System;
using System.Data;

namespace TorsaRia.Seriate.Database.Primary.Commands.Claimant
{
    public class Create_Account_Command : IDatabaseCommand
    {
        public String FirstName { get; }
        public String MiddleName { get; }
        public String LastName { get; }
        public String EmailAddress { get; }
        /// <summary>
        /// HashedPassword and PasswordSalt are stored and sent exactly as given; no hashing or
        /// salting happens in this class.
        /// </summary>
        public String HashedPassword { get; }
        public String PasswordSalt { get; }
        public Int32? EncryptionLevelId { get; }
        public Int32? RoleId { get; }
        public String Address1 { get; }
        public String Address2 { get; }
        public String Address3 { get; }
        public String City { get; }
        public String State { get; }
        public String Country { get; }
        public String ZipCode { get; }
        public String ContactPhone { get; }
        public DateTime? DateOfBirth { get; }
        /// <summary>
        /// SSN is a plain string passed through unchanged, and further down it is declared with
        /// size 150, wider than most text fields here.
        /// </summary>
        public String SSN { get; }
        public Boolean? MarketingOptIn { get; }
        public String BriefProfile { get; }
        public String Reference { get; }
        public String HowDidYouHearAboutUs { get; }
        /// <summary>
        /// The three RightMatchPlus flags are independent nullable booleans; a null is sent to the
        /// procedure as a database null rather than as false.
        /// </summary>
        public Boolean? RightMatchPlusNotifyEmail { get; }
        public Boolean? RightMatchPlusNotifyInbox { get; }
        public Boolean? RightMatchPlusOptIn { get; }
        public Int32? InsuranceAgencyId { get; }
        public String MobilePhone { get; }

        /// <summary>
        /// All arguments default to null, so a caller can name only the ones it has, for example
        /// new Create_Account_Command(lastName: "Smith", roleId: 2), which leaves the other
        /// twenty-five properties null. The SSN argument is spelled sSN, so a named-argument call
        /// must write sSN: value.
        /// </summary>
        public Create_Account_Command(String firstName = null, String middleName = null, String lastName = null, String emailAddress = null, String hashedPassword = null, String passwordSalt = null, Int32? encryptionLevelId = null, Int32? roleId = null, String address1 = null, String address2 = null, String address3 = null, String city = null, String state = null, String country = null, String zipCode = null, String contactPhone = null, DateTime? dateOfBirth = null, String sSN = null, Boolean? marketingOptIn = null, String briefProfile = null, String reference = null, String howDidYouHearAboutUs = null, Boolean? rightMatchPlusNotifyEmail = null, Boolean? rightMatchPlusNotifyInbox = null, Boolean? rightMatchPlusOptIn = null, Int32? insuranceAgencyId = null, String mobilePhone = null)
        {
            FirstName = firstName;
            MiddleName = middleName;
            LastName = lastName;
            EmailAddress = emailAddress;
            HashedPassword = hashedPassword;
            PasswordSalt = passwordSalt;
            EncryptionLevelId = encryptionLevelId;
            RoleId = roleId;
            Address1 = address1;
            Address2 = address2;
            Address3 = address3;
            City = city;
            State = state;
            Country = country;
            ZipCode = zipCode;
            ContactPhone = contactPhone;
            DateOfBirth = dateOfBirth;
            SSN = sSN;
            MarketingOptIn = marketingOptIn;
            BriefProfile = briefProfile;
            Reference = reference;
            HowDidYouHearAboutUs = howDidYouHearAboutUs;
            RightMatchPlusNotifyEmail = rightMatchPlusNotifyEmail;
            RightMatchPlusNotifyInbox = rightMatchPlusNotifyInbox;
            RightMatchPlusOptIn = rightMatchPlusOptIn;
            InsuranceAgencyId = insuranceAgencyId;
            MobilePhone = mobilePhone;
        }

        /// <summary>
        /// Each call builds a fresh DynamicParameters with all 27 entries, null values included, in
        /// the same order as the properties. The name strings must match the procedure's parameter
        /// names, because a mismatch is not caught here.
        /// </summary>
        public DynamicParameters GetParameters()
        {
            var parameters = new DynamicParameters();
            // The sizes declare each parameter's width. Names, email, password hash, salt, State,
            // both phones and Reference get 50. Each address line gets 200, while City, Country
            // and HowDidYouHearAboutUs get 100. ZipCode gets 10, SSN 150 and BriefProfile 1000. No
            // length check runs before the values are added.
            parameters.Add("FirstName", FirstName, dbType: DbType.String, size: 50);
            parameters.Add("MiddleName", MiddleName, dbType: DbType.String, size: 50);
            parameters.Add("LastName", LastName, dbType: DbType.String, size: 50);
            parameters.Add("EmailAddress", EmailAddress, dbType: DbType.String, size: 50);
            parameters.Add("HashedPassword", HashedPassword, dbType: DbType.String, size: 50);
            parameters.Add("PasswordSalt", PasswordSalt, dbType: DbType.String, size: 50);
            parameters.Add("EncryptionLevelId", EncryptionLevelId, dbType: DbType.Int32, size: 4);
            parameters.Add("RoleId", RoleId, dbType: DbType.Int32, size: 4);
            parameters.Add("Address1", Address1, dbType: DbType.String, size: 200);
            parameters.Add("Address2", Address2, dbType: DbType.String, size: 200);
            parameters.Add("Address3", Address3, dbType: DbType.String, size: 200);
            parameters.Add("City", City, dbType: DbType.String, size: 100);
            parameters.Add("State", State, dbType: DbType.String, size: 50);
            parameters.Add("Country", Country, dbType: DbType.String, size: 100);
            parameters.Add("ZipCode", ZipCode, dbType: DbType.String, size: 10);
            parameters.Add("ContactPhone", ContactPhone, dbType: DbType.String, size: 50);
            // DateOfBirth goes as DbType.DateTime with size 8, and any time part of the DateTime
            // is passed along rather than stripped.
            parameters.Add("DateOfBirth", DateOfBirth, dbType: DbType.DateTime, size: 8);
            parameters.Add("SSN", SSN, dbType: DbType.String, size: 150);
            parameters.Add("MarketingOptIn", MarketingOptIn, dbType: DbType.Boolean, size: 1);
            parameters.Add("BriefProfile", BriefProfile, dbType: DbType.String, size: 1000);
            parameters.Add("Reference", Reference, dbType: DbType.String, size: 50);
            parameters.Add("HowDidYouHearAboutUs", HowDidYouHearAboutUs, dbType: DbType.String, size: 100);
            parameters.Add("RightMatchPlusNotifyEmail", RightMatchPlusNotifyEmail, dbType: DbType.Boolean, size: 1);
            parameters.Add("RightMatchPlusNotifyInbox", RightMatchPlusNotifyInbox, dbType: DbType.Boolean, size: 1);
            parameters.Add("RightMatchPlusOptIn", RightMatchPlusOptIn, dbType: DbType.Boolean, size: 1);
            parameters.Add("InsuranceAgencyId", InsuranceAgencyId, dbType: DbType.Int32, size: 4);
            parameters.Add("MobilePhone", MobilePhone, dbType: DbType.String, size: 50);

            return parameters;
        }

        public CommandType GetCommandType()
        {
            return CommandType.StoredProcedure;
        }

        public String GetSqlStatement()
        {
            return "[Claimant].[Create_Account]";
        }

        public Boolean HasOutParameters()
        {
            return true;
        }

        public void SetOutParameters(DynamicParameters parameters)
        {
        }

        /// <summary>
        /// Follows the GetParameters order and passes every property through FormatForSql,
        /// including HashedPassword, PasswordSalt and SSN, so the resulting string contains
        /// whatever that method renders for them.
        /// </summary>
        public override String ToString()
        {
            return $"EXEC {GetSqlStatement()} @FirstName = {FirstName.FormatForSql()}, @MiddleName = {MiddleName.FormatForSql()}, @LastName = {LastName.FormatForSql()}, @EmailAddress = {EmailAddress.FormatForSql()}, @HashedPassword = {HashedPassword.FormatForSql()}, @PasswordSalt = {PasswordSalt.FormatForSql()}, @EncryptionLevelId = {EncryptionLevelId.FormatForSql()}, @RoleId = {RoleId.FormatForSql()}, @Address1 = {Address1.FormatForSql()}, @Address2 = {Address2.FormatForSql()}, @Address3 = {Address3.FormatForSql()}, @City = {City.FormatForSql()}, @State = {State.FormatForSql()}, @Country = {Country.FormatForSql()}, @ZipCode = {ZipCode.FormatForSql()}, @ContactPhone = {ContactPhone.FormatForSql()}, @DateOfBirth = {DateOfBirth.FormatForSql()}, @SSN = {SSN.FormatForSql()}, @MarketingOptIn = {MarketingOptIn.FormatForSql()}, @BriefProfile = {BriefProfile.FormatForSql()}, @Reference = {Reference.FormatForSql()}, @HowDidYouHearAboutUs = {HowDidYouHearAboutUs.FormatForSql()}, @RightMatchPlusNotifyEmail = {RightMatchPlusNotifyEmail.FormatForSql()}, @RightMatchPlusNotifyInbox = {RightMatchPlusNotifyInbox.FormatForSql()}, @RightMatchPlusOptIn = {RightMatchPlusOptIn.FormatForSql()}, @InsuranceAgencyId = {InsuranceAgencyId.FormatForSql()}, @MobilePhone = {MobilePhone.FormatForSql()};";
        }
    }
}
