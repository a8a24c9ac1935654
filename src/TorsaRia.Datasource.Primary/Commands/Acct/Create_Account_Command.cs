/*
 * Packs the twenty inputs of [Acct].[Create_Account] into one immutable command: names, email,
 * password hash and salt, role and encryption level ids, address, phones, date of birth, SSN and
 * insurance agency id. The constructor copies each argument into a get-only property,
 * GetParameters turns them into typed Dapper inputs with declared lengths, GetCommandType and
 * GetSqlStatement have the executor run the procedure by name, and ToString writes the same call
 * as EXEC text. Adding or renaming an input means changing the property, the constructor,
 * GetParameters and ToString together.
 */
using Dapper;
using TorsaRia.Seriate;
using System;
using System.Data;

namespace TorsaRia.Seriate.Database.Primary.Commands.Acct
{
    public class Create_Account_Command : IDatabaseCommand
    {
        public string FirstName { get; }
        public string MiddleName { get; }
        public string LastName { get; }
        public string EmailAddress { get; }
        public string HashedPassword { get; }
        public string PasswordSalt { get; }
        public int? EncryptionLevelId { get; }
        public int? RoleId { get; }
        public string Address1 { get; }
        public string Address2 { get; }
        public string Address3 { get; }
        public string City { get; }
        public string State { get; }
        public string Country { get; }
        public string ZipCode { get; }
        public string ContactPhone { get; }
        public DateTime? DateOfBirth { get; }
        public string SSN { get; }
        public int? InsuranceAgencyId { get; }
        public string MobilePhone { get; }
        /// <summary>
        /// Every argument is optional and defaults to null, so any input left out reaches the
        /// procedure as NULL. The sSN spelling only sets the SSN property.
        /// </summary>
        public Create_Account_Command(string firstName = null, string middleName = null, string lastName = null, string emailAddress = null, string hashedPassword = null, string passwordSalt = null, int? encryptionLevelId = null, int? roleId = null, string address1 = null, string address2 = null, string address3 = null, string city = null, string state = null, string country = null, string zipCode = null, string contactPhone = null, DateTime? dateOfBirth = null, string sSN = null, int? insuranceAgencyId = null, string mobilePhone = null)
        {
            this.FirstName = firstName;
            this.MiddleName = middleName;
            this.LastName = lastName;
            this.EmailAddress = emailAddress;
            this.HashedPassword = hashedPassword;
            this.PasswordSalt = passwordSalt;
            this.EncryptionLevelId = encryptionLevelId;
            this.RoleId = roleId;
            this.Address1 = address1;
            this.Address2 = address2;
            this.Address3 = address3;
            this.City = city;
            this.State = state;
            this.Country = country;
            this.ZipCode = zipCode;
            this.ContactPhone = contactPhone;
            this.DateOfBirth = dateOfBirth;
            this.SSN = sSN;
            this.InsuranceAgencyId = insuranceAgencyId;
            this.MobilePhone = mobilePhone;
        }
        public DynamicParameters GetParameters()
        {
            // A fresh parameter set per call keeps the command reusable, since nothing added to
            // the returned object is written back.
            DynamicParameters __rv = new DynamicParameters();
            // For DbType.String the size is a length in characters, so first, middle and last
            // name, email, hash and salt are each declared as 50 characters.
            __rv.Add("FirstName", this.FirstName, System.Data.DbType.String, direction: System.Data.ParameterDirection.Input, size: 50);
            __rv.Add("MiddleName", this.MiddleName, System.Data.DbType.String, direction: System.Data.ParameterDirection.Input, size: 50);
            __rv.Add("LastName", this.LastName, System.Data.DbType.String, direction: System.Data.ParameterDirection.Input, size: 50);
            __rv.Add("EmailAddress", this.EmailAddress, System.Data.DbType.String, direction: System.Data.ParameterDirection.Input, size: 50);
            __rv.Add("HashedPassword", this.HashedPassword, System.Data.DbType.String, direction: System.Data.ParameterDirection.Input, size: 50);
            __rv.Add("PasswordSalt", this.PasswordSalt, System.Data.DbType.String, direction: System.Data.ParameterDirection.Input, size: 50);
            // The two ids here and InsuranceAgencyId below are Int32 with size 4, the byte width
            // of the type, and a null id is sent as NULL.
            __rv.Add("EncryptionLevelId", this.EncryptionLevelId, System.Data.DbType.Int32, direction: System.Data.ParameterDirection.Input, size: 4);
            __rv.Add("RoleId", this.RoleId, System.Data.DbType.Int32, direction: System.Data.ParameterDirection.Input, size: 4);
            // The three address lines are declared at 200 characters, while City and Country below
            // take 100 and State takes 50.
            __rv.Add("Address1", this.Address1, System.Data.DbType.String, direction: System.Data.ParameterDirection.Input, size: 200);
            __rv.Add("Address2", this.Address2, System.Data.DbType.String, direction: System.Data.ParameterDirection.Input, size: 200);
            __rv.Add("Address3", this.Address3, System.Data.DbType.String, direction: System.Data.ParameterDirection.Input, size: 200);
            __rv.Add("City", this.City, System.Data.DbType.String, direction: System.Data.ParameterDirection.Input, size: 100);
            __rv.Add("State", this.State, System.Data.DbType.String, direction: System.Data.ParameterDirection.Input, size: 50);
            __rv.Add("Country", this.Country, System.Data.DbType.String, direction: System.Data.ParameterDirection.Input, size: 100);
            // ZipCode has the shortest declared length of any string input, 10 characters, so a
            // value such as 12345-6789 fills it exactly.
            __rv.Add("ZipCode", this.ZipCode, System.Data.DbType.String, direction: System.Data.ParameterDirection.Input, size: 10);
            __rv.Add("ContactPhone", this.ContactPhone, System.Data.DbType.String, direction: System.Data.ParameterDirection.Input, size: 50);
            // DateOfBirth is a DbType.DateTime with size 8, and a null value is sent as NULL.
            __rv.Add("DateOfBirth", this.DateOfBirth, System.Data.DbType.DateTime, direction: System.Data.ParameterDirection.Input, size: 8);
            // SSN is declared at 150 characters, far wider than the other short fields.
            __rv.Add("SSN", this.SSN, System.Data.DbType.String, direction: System.Data.ParameterDirection.Input, size: 150);
            __rv.Add("InsuranceAgencyId", this.InsuranceAgencyId, System.Data.DbType.Int32, direction: System.Data.ParameterDirection.Input, size: 4);
            __rv.Add("MobilePhone", this.MobilePhone, System.Data.DbType.String, direction: System.Data.ParameterDirection.Input, size: 50);
            return __rv;
        }
        public CommandType GetCommandType()
        {
            // StoredProcedure makes the executor treat the text from GetSqlStatement as a
            // procedure name, so the two methods must change together.
            return CommandType.StoredProcedure;
        }
        public string GetSqlStatement()
        {
            return "[Acct].[Create_Account]";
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
            // Lists all twenty names in the same order as GetParameters, each value passed through
            // DapperCommandExtensions.FormatForSql, so the printed EXEC statement reads like the
            // call that is run.
            return $@"EXEC {GetSqlStatement()} @FirstName = {DapperCommandExtensions.FormatForSql(this.FirstName)}, @MiddleName = {DapperCommandExtensions.FormatForSql(this.MiddleName)}, @LastName = {DapperCommandExtensions.FormatForSql(this.LastName)}, @EmailAddress = {DapperCommandExtensions.FormatForSql(this.EmailAddress)}, @HashedPassword = {DapperCommandExtensions.FormatForSql(this.HashedPassword)}, @PasswordSalt = {DapperCommandExtensions.FormatForSql(this.PasswordSalt)}, @EncryptionLevelId = {DapperCommandExtensions.FormatForSql(this.EncryptionLevelId)}, @RoleId = {DapperCommandExtensions.FormatForSql(this.RoleId)}, @Address1 = {DapperCommandExtensions.FormatForSql(this.Address1)}, @Address2 = {DapperCommandExtensions.FormatForSql(this.Address2)}, @Address3 = {DapperCommandExtensions.FormatForSql(this.Address3)}, @City = {DapperCommandExtensions.FormatForSql(this.City)}, @State = {DapperCommandExtensions.FormatForSql(this.State)}, @Country = {DapperCommandExtensions.FormatForSql(this.Country)}, @ZipCode = {DapperCommandExtensions.FormatForSql(this.ZipCode)}, @ContactPhone = {DapperCommandExtensions.FormatForSql(this.ContactPhone)}, @DateOfBirth = {DapperCommandExtensions.FormatForSql(this.DateOfBirth)}, @SSN = {DapperCommandExtensions.FormatForSql(this.SSN)}, @InsuranceAgencyId = {DapperCommandExtensions.FormatForSql(this.InsuranceAgencyId)}, @MobilePhone = {DapperCommandExtensions.FormatForSql(this.MobilePhone)};";
        }
    }
}
