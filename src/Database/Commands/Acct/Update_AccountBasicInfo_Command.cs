/*
 * Sends a login account's contact details to the [Acct].[Update_AccountBasicInfo] stored
 * procedure: name parts, three phone-style numbers, an email address, a three-line postal address
 * with city, state, zip and country, an IsForeign flag and an update date. All seventeen values
 * are optional constructor arguments held in read-only properties. GetParameters maps each one to
 * a sized Dapper parameter named for the procedure's parameter. ToString builds the matching EXEC
 * text.
 */
using System;
using System.Data;
using Dapper;

namespace TorsaRia.Seriate.Database.Primary.Commands.Acct
{
    public class Update_AccountBasicInfo_Command : IDatabaseCommand
    {
        public int? LoginAccountId { get; }
        public string FirstName { get; }
        public string MiddleInitial { get; }
        public string LastName { get; }
        public string PhoneNumber { get; }
        public string MobileNumber { get; }
        public string FaxNumber { get; }
        public string EmailAddress { get; }
        public string Address1 { get; }
        public string Address2 { get; }
        public string Address3 { get; }
        public string City { get; }
        public string State { get; }
        public string ZipCode { get; }
        public string Country { get; }
        public bool? IsForeign { get; }
        public DateTime? UpdatedDate { get; }

        public Update_AccountBasicInfo_Command(
            int? loginAccountId = null,
            string firstName = null,
            string middleInitial = null,
            string lastName = null,
            string phoneNumber = null,
            string mobileNumber = null,
            string faxNumber = null,
            string emailAddress = null,
            string address1 = null,
            string address2 = null,
            string address3 = null,
            string city = null,
            string state = null,
            string zipCode = null,
            string country = null,
            bool? isForeign = null,
            DateTime? updatedDate = null)
        {
            LoginAccountId = loginAccountId;
            FirstName = firstName;
            MiddleInitial = middleInitial;
            LastName = lastName;
            PhoneNumber = phoneNumber;
            MobileNumber = mobileNumber;
            FaxNumber = faxNumber;
            EmailAddress = emailAddress;
            Address1 = address1;
            Address2 = address2;
            Address3 = address3;
            City = city;
            State = state;
            ZipCode = zipCode;
            Country = country;
            IsForeign = isForeign;
            UpdatedDate = updatedDate;
        }

        public DynamicParameters GetParameters()
        {
            var parameters = new DynamicParameters();
            // LoginAccountId picks the row. Every other value is sent even when null, so whether a
            // null clears a column or keeps the stored value is decided by the procedure, not
            // here.
            parameters.Add("LoginAccountId", LoginAccountId, DbType.Int32, size: 4);
            parameters.Add("FirstName", FirstName, DbType.String, size: 50);
            parameters.Add("MiddleInitial", MiddleInitial, DbType.String, size: 50);
            parameters.Add("LastName", LastName, DbType.String, size: 50);
            parameters.Add("PhoneNumber", PhoneNumber, DbType.String, size: 50);
            parameters.Add("MobileNumber", MobileNumber, DbType.String, size: 50);
            parameters.Add("FaxNumber", FaxNumber, DbType.String, size: 50);
            parameters.Add("EmailAddress", EmailAddress, DbType.String, size: 50);
            // Widths vary by field: address lines are 200, City and Country are 100, ZipCode is
            // 10, and the rest are 50. Each Size must match the procedure's declared parameter
            // width.
            parameters.Add("Address1", Address1, DbType.String, size: 200);
            parameters.Add("Address2", Address2, DbType.String, size: 200);
            parameters.Add("Address3", Address3, DbType.String, size: 200);
            parameters.Add("City", City, DbType.String, size: 100);
            parameters.Add("State", State, DbType.String, size: 50);
            // A nine-digit zip written as five digits, a dash and four digits is exactly 10
            // characters, so it fits.
            parameters.Add("ZipCode", ZipCode, DbType.String, size: 10);
            parameters.Add("Country", Country, DbType.String, size: 100);
            parameters.Add("IsForeign", IsForeign, DbType.Boolean, size: 1);
            // UpdatedDate is supplied by the caller. This class does not stamp the current time,
            // so leaving it null sends NULL.
            parameters.Add("UpdatedDate", UpdatedDate, DbType.DateTime, size: 8);
            return parameters;
        }

        public CommandType GetCommandType() => CommandType.StoredProcedure;

        public string GetSqlStatement() => "[Acct].[Update_AccountBasicInfo]";

        public bool HasOutParameters() => true;

        public void SetOutParameters(DynamicParameters parameters)
        {
        }

        public override string ToString()
        {
            // Values appear here in the same order as in GetParameters, which keeps the two easy
            // to compare when a field is added. This text is built separately and is not what
            // GetParameters sends.
            return $"EXEC {GetSqlStatement()} @LoginAccountId = {LoginAccountId.FormatForSql()}, @FirstName = {FirstName.FormatForSql()}, @MiddleInitial = {MiddleInitial.FormatForSql()}, @LastName = {LastName.FormatForSql()}, @PhoneNumber = {PhoneNumber.FormatForSql()}, @MobileNumber = {MobileNumber.FormatForSql()}, @FaxNumber = {FaxNumber.FormatForSql()}, @EmailAddress = {EmailAddress.FormatForSql()}, @Address1 = {Address1.FormatForSql()}, @Address2 = {Address2.FormatForSql()}, @Address3 = {Address3.FormatForSql()}, @City = {City.FormatForSql()}, @State = {State.FormatForSql()}, @ZipCode = {ZipCode.FormatForSql()}, @Country = {Country.FormatForSql()}, @IsForeign = {IsForeign.FormatForSql()}, @UpdatedDate = {UpdatedDate.FormatForSql()};";
        }
    }
}
