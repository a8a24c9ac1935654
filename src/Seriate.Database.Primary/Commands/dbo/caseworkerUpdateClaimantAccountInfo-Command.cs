/*
 * Carries the inputs for [dbo].[caseworkerUpdateClaimantAccountInfo]: a login account id plus
 * names, a three-line address, contact details, a phase with its start date, a job search type, a
 * product code and the id of the updating user account. The constructor copies eighteen optional
 * arguments into get-only properties. GetParameters maps each one to a typed, sized Dapper
 * parameter for a stored procedure call. ToString produces the equivalent EXEC statement for
 * display.
 */
using TorsaRia.Seriate.Database;
using System;
using System.Data;

namespace TorsaRia.Seriate.Database.Primary.Commands.dbo
{
    public class caseworkerUpdateClaimantAccountInfo_Command : IDatabaseCommand
    {
        public int? LoginAccountId { get; }

        public string FirstName { get; }

        public string LastName { get; }

        public string Address1 { get; }

        public string Address2 { get; }

        public string Address3 { get; }

        public string City { get; }

        public string State { get; }

        public string ZipCode { get; }

        public string Country { get; }

        public int? Phase { get; }

        public DateTime? PhaseStartedDate { get; }

        public string Email { get; }

        public int? LastUpdatedUserAccountID { get; }

        public string Phone { get; }

        public string AlternatePhone { get; }

        public int? JobSearchTypeId { get; }

        public string ProductCode { get; }

        public caseworkerUpdateClaimantAccountInfo_Command(int? loginAccountId = null, string firstName = null, string lastName = null, string address1 = null, string address2 = null, string address3 = null, string city = null, string state = null, string zipCode = null, string country = null, int? phase = null, DateTime? phaseStartedDate = null, string email = null, int? lastUpdatedUserAccountID = null, string phone = null, string alternatePhone = null, int? jobSearchTypeId = null, string productCode = null)
        {
            LoginAccountId = loginAccountId;
            FirstName = firstName;
            LastName = lastName;
            Address1 = address1;
            Address2 = address2;
            Address3 = address3;
            City = city;
            State = state;
            ZipCode = zipCode;
            Country = country;
            Phase = phase;
            PhaseStartedDate = phaseStartedDate;
            Email = email;
            LastUpdatedUserAccountID = lastUpdatedUserAccountID;
            Phone = phone;
            AlternatePhone = alternatePhone;
            JobSearchTypeId = jobSearchTypeId;
            ProductCode = productCode;
        }

        /// <summary>
        /// Adds all eighteen properties in declaration order. Strings are typed as DbType.String
        /// with their own maximum sizes, integers as Int32 with size 4, and the phase start date as
        /// DateTime with size 8.
        /// </summary>
        public Dapper.DynamicParameters GetParameters()
        {
            Dapper.DynamicParameters parameters = new Dapper.DynamicParameters();

            parameters.Add("LoginAccountId", LoginAccountId, DbType.Int32, size: 4);

            // The declared string sizes differ per field: 50 for names, email and phones, 200 for
            // address lines and country, 100 for city, 10 for zip code and 40 for product code. A
            // change to any limit belongs here.
            parameters.Add("FirstName", FirstName, DbType.String, size: 50);

            parameters.Add("LastName", LastName, DbType.String, size: 50);

            parameters.Add("Address1", Address1, DbType.String, size: 200);

            parameters.Add("Address2", Address2, DbType.String, size: 200);

            parameters.Add("Address3", Address3, DbType.String, size: 200);

            parameters.Add("City", City, DbType.String, size: 100);

            parameters.Add("State", State, DbType.String, size: 50);

            parameters.Add("ZipCode", ZipCode, DbType.String, size: 10);

            parameters.Add("Country", Country, DbType.String, size: 200);

            // Phase is a plain nullable integer; it is passed through as given, with no range
            // check.
            parameters.Add("Phase", Phase, DbType.Int32, size: 4);

            parameters.Add("PhaseStartedDate", PhaseStartedDate, DbType.DateTime, size: 8);

            parameters.Add("Email", Email, DbType.String, size: 50);

            // Note the capital ID suffix, which differs from LoginAccountId; the name string must
            // match exactly what the procedure is called with.
            parameters.Add("LastUpdatedUserAccountID", LastUpdatedUserAccountID, DbType.Int32, size: 4);

            parameters.Add("Phone", Phone, DbType.String, size: 50);

            parameters.Add("AlternatePhone", AlternatePhone, DbType.String, size: 50);

            parameters.Add("JobSearchTypeId", JobSearchTypeId, DbType.Int32, size: 4);

            parameters.Add("ProductCode", ProductCode, DbType.String, size: 40);

            return parameters;
        }

        public System.Data.CommandType GetCommandType()
        {
            return System.Data.CommandType.StoredProcedure;
        }

        public string GetSqlStatement()
        {
            return "[dbo].[caseworkerUpdateClaimantAccountInfo]";
        }

        /// <summary>
        /// Always reports true for this command, independent of which fields were supplied.
        /// </summary>
        public bool HasOutParameters()
        {
            return true;
        }

        /// <summary>
        /// Intentionally has no body here, so the command object is not updated after execution.
        /// </summary>
        public void SetOutParameters(Dapper.DynamicParameters parameters)
        {
        }

        /// <summary>
        /// Builds one long EXEC line naming all eighteen parameters in GetParameters order,
        /// formatting each value with the FormatForSql overload for its type, including DateTime
        /// for PhaseStartedDate.
        /// </summary>
        public override string ToString()
        {
            return $"EXEC {this.GetSqlStatement()} @LoginAccountId = {DapperCommandExtensions.FormatForSql<int>(LoginAccountId)}, @FirstName = {DapperCommandExtensions.FormatForSql<string>(FirstName)}, @LastName = {DapperCommandExtensions.FormatForSql<string>(LastName)}, @Address1 = {DapperCommandExtensions.FormatForSql<string>(Address1)}, @Address2 = {DapperCommandExtensions.FormatForSql<string>(Address2)}, @Address3 = {DapperCommandExtensions.FormatForSql<string>(Address3)}, @City = {DapperCommandExtensions.FormatForSql<string>(City)}, @State = {DapperCommandExtensions.FormatForSql<string>(State)}, @ZipCode = {DapperCommandExtensions.FormatForSql<string>(ZipCode)}, @Country = {DapperCommandExtensions.FormatForSql<string>(Country)}, @Phase = {DapperCommandExtensions.FormatForSql<int>(Phase)}, @PhaseStartedDate = {DapperCommandExtensions.FormatForSql<DateTime>(PhaseStartedDate)}, @Email = {DapperCommandExtensions.FormatForSql<string>(Email)}, @LastUpdatedUserAccountID = {DapperCommandExtensions.FormatForSql<int>(LastUpdatedUserAccountID)}, @Phone = {DapperCommandExtensions.FormatForSql<string>(Phone)}, @AlternatePhone = {DapperCommandExtensions.FormatForSql<string>(AlternatePhone)}, @JobSearchTypeId = {DapperCommandExtensions.FormatForSql<int>(JobSearchTypeId)}, @ProductCode = {DapperCommandExtensions.FormatForSql<string>(ProductCode)};";
        }
    }
}
