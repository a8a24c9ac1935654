/*
 * Describes a call to [dbo].[adminUpdateInsuranceAdmin] carrying an account's id, login, password,
 * email, status id, name, phone and address. It uses the same fifteen fields, sizes and order as
 * the first fifteen of the employer-login command in this folder, without the employer role,
 * notification flags and reference. Values are fixed at construction, and GetParameters sends all
 * fifteen as typed parameters. ToString renders matching EXEC text, with the password passed
 * through FormatPasswordForSql.
 */
using TorsaRia.Seriate.Database;
using Dapper;
using System.Data;


namespace TorsaRia.Seriate.Database.Primary.Commands.dbo
{
    public class adminUpdateInsuranceAdmin_Command : IDatabaseCommand
    {
        public int? LoginAccountId { get; }
        public string Login { get; }
        public string Password { get; }
        public string EmailAddress { get; }
        public int? AccountStatusId { get; }
        public string FirstName { get; }
        public string MiddleInitial { get; }
        public string LastName { get; }
        public string ContactPhone { get; }
        public string Address1 { get; }
        public string Address2 { get; }
        public string City { get; }
        public string State { get; }
        public string Country { get; }
        public string ZipCode { get; }

        /// <summary>
        /// Every argument defaults to null. For example, new
        /// adminUpdateInsuranceAdmin_Command(loginAccountId: 12, accountStatusId: 3) leaves
        /// thirteen properties null, and all fifteen parameters are still sent.
        /// </summary>
        public adminUpdateInsuranceAdmin_Command(int? loginAccountId = null, string login = null, string password = null, string emailAddress = null, int? accountStatusId = null, string firstName = null, string middleInitial = null, string lastName = null, string contactPhone = null, string address1 = null, string address2 = null, string city = null, string state = null, string country = null, string zipCode = null)
        {
            LoginAccountId = loginAccountId;
            Login = login;
            Password = password;
            EmailAddress = emailAddress;
            AccountStatusId = accountStatusId;
            FirstName = firstName;
            MiddleInitial = middleInitial;
            LastName = lastName;
            ContactPhone = contactPhone;
            Address1 = address1;
            Address2 = address2;
            City = city;
            State = state;
            Country = country;
            ZipCode = zipCode;
        }

        public DynamicParameters GetParameters()
        {
            DynamicParameters p = new DynamicParameters();
            // Names are given without @ and must equal the procedure's parameter names, because
            // the call binds them by name, and the compiler cannot check them.
            p.Add("LoginAccountId", LoginAccountId, DbType.Int32, size:4);
            p.Add("Login", Login, DbType.String, size:50);
            // Password is sent in the parameter exactly as the property holds it; only the
            // ToString text uses the separate password formatter.
            p.Add("Password", Password, DbType.String, size:50);
            p.Add("EmailAddress", EmailAddress, DbType.String, size:50);
            p.Add("AccountStatusId", AccountStatusId, DbType.Int32, size:4);
            p.Add("FirstName", FirstName, DbType.String, size:50);
            p.Add("MiddleInitial", MiddleInitial, DbType.String, size:50);
            p.Add("LastName", LastName, DbType.String, size:50);
            p.Add("ContactPhone", ContactPhone, DbType.String, size:50);
            p.Add("Address1", Address1, DbType.String, size:200);
            p.Add("Address2", Address2, DbType.String, size:200);
            p.Add("City", City, DbType.String, size:100);
            p.Add("State", State, DbType.String, size:50);
            p.Add("Country", Country, DbType.String, size:100);
            // ZipCode is declared with length 200, as in the employer-login command.
            p.Add("ZipCode", ZipCode, DbType.String, size:200);

            return p;
        }

        public CommandType GetCommandType()
        {
            return CommandType.StoredProcedure;
        }

        public string GetSqlStatement()
        {
            return "[dbo].[adminUpdateInsuranceAdmin]";
        }

        /// <summary>
        /// Returns true regardless of the values, and SetOutParameters below leaves its argument
        /// untouched, so nothing is read back after the call.
        /// </summary>
        public bool HasOutParameters()
        {
            // Included for using stored procedures that use OUT parameters.  Do not remove.
            return true;
        }

        public void SetOutParameters(DynamicParameters parameters)
        {
            // Included for using stored procedures that use OUT parameters.  Do not remove.
        }

        public override string ToString()
        {
            // The fragments follow the order of GetParameters. A parameter added there needs its
            // own fragment here, or the EXEC text will no longer show the full call.
            return $"EXEC {GetSqlStatement()} @LoginAccountId = {LoginAccountId.FormatForSql<int>()}, @Login = {Login.FormatForSql<string>()}, @Password = {Password.FormatPasswordForSql()}, @EmailAddress = {EmailAddress.FormatForSql<string>()}, @AccountStatusId = {AccountStatusId.FormatForSql<int>()}, @FirstName = {FirstName.FormatForSql<string>()}, @MiddleInitial = {MiddleInitial.FormatForSql<string>()}, @LastName = {LastName.FormatForSql<string>()}, @ContactPhone = {ContactPhone.FormatForSql<string>()}, @Address1 = {Address1.FormatForSql<string>()}, @Address2 = {Address2.FormatForSql<string>()}, @City = {City.FormatForSql<string>()}, @State = {State.FormatForSql<string>()}, @Country = {Country.FormatForSql<string>()}, @ZipCode = {ZipCode.FormatForSql<string>()};";
        }
    }
}
