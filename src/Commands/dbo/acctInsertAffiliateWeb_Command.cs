/*
 * Registers an affiliate through [dbo].[acctInsertAffiliateWeb] and reports the outcome in
 * Success. The constructor captures login, password, email, visitor id, address, name, phone,
 * affiliate token and main URL. GetParameters binds those fifteen inputs and adds Success as an
 * output. Once the procedure has run with that parameter object, SetOutParameters copies the
 * output into Success. ToString builds an EXEC line for display, formatting the password through
 * the separate FormatPasswordForSql helper instead of the generic one.
 */
using System;
using System.Data;
using Dapper;
using TorsaRia.Seriate.Database;

namespace TorsaRia.Seriate.Database.Primary.Commands.dbo
{
    public class acctInsertAffiliateWeb_Command : IDatabaseCommand
    {

        public string Login { get; }

        public string Password { get; }

        public string EmailAddress { get; }

        /// <summary>
        /// VisitorId is a nullable 64-bit id, bound below as DbType.Int64.
        /// </summary>
        public long? VisitorId { get; }

        public string Address1 { get; }

        public string Address2 { get; }

        public string City { get; }

        public string State { get; }

        public string ZipCode { get; }

        public string FirstName { get; }

        public string MiddleInitial { get; }

        public string LastName { get; }

        public string ContactPhone { get; }

        public string AffToken { get; }

        public string MainUrl { get; }

        /// <summary>
        /// The setter is internal, so only code in this assembly, such as SetOutParameters, writes
        /// the procedure's result here. The value passed to the constructor is only a starting
        /// value.
        /// </summary>
        public bool? Success { get; internal set; }

        public acctInsertAffiliateWeb_Command(string login = null, string password = null, string emailAddress = null, long? visitorId = null, string address1 = null, string address2 = null, string city = null, string state = null, string zipCode = null, string firstName = null, string middleInitial = null, string lastName = null, string contactPhone = null, string affToken = null, string mainUrl = null, bool? success = null)
        {
            Login = login;

            Password = password;

            EmailAddress = emailAddress;

            VisitorId = visitorId;

            Address1 = address1;

            Address2 = address2;

            City = city;

            State = state;

            ZipCode = zipCode;

            FirstName = firstName;

            MiddleInitial = middleInitial;

            LastName = lastName;

            ContactPhone = contactPhone;

            AffToken = affToken;

            MainUrl = mainUrl;

            Success = success;

        }

        public DynamicParameters GetParameters()
        {
            DynamicParameters p = new DynamicParameters();
            p.Add(@"Login", Login, size: 50, dbType: DbType.String);
            p.Add(@"Password", Password, size: 50, dbType: DbType.String);
            p.Add(@"EmailAddress", EmailAddress, size: 50, dbType: DbType.String);
            // VisitorId is the only 64-bit input, and size 8 is its byte width.
            p.Add(@"VisitorId", VisitorId, size: 8, dbType: DbType.Int64);
            p.Add(@"Address1", Address1, size: 200, dbType: DbType.String);
            p.Add(@"Address2", Address2, size: 200, dbType: DbType.String);
            p.Add(@"City", City, size: 100, dbType: DbType.String);
            p.Add(@"State", State, size: 50, dbType: DbType.String);
            // ZipCode is declared at size 5 here, against size 10 in
            // acctInsertAcctAddress_Command.
            p.Add(@"ZipCode", ZipCode, size: 5, dbType: DbType.String);
            p.Add(@"FirstName", FirstName, size: 50, dbType: DbType.String);
            p.Add(@"MiddleInitial", MiddleInitial, size: 50, dbType: DbType.String);
            p.Add(@"LastName", LastName, size: 50, dbType: DbType.String);
            p.Add(@"ContactPhone", ContactPhone, size: 50, dbType: DbType.String);
            p.Add(@"AffToken", AffToken, size: 20, dbType: DbType.String);
            p.Add(@"MainUrl", MainUrl, size: 200, dbType: DbType.String);
            // Success is a Boolean of size 1 with direction Output. The procedure sets it, and
            // SetOutParameters reads it back under the same name.
            p.Add(@"Success", Success, size: 1, dbType: DbType.Boolean, direction: ParameterDirection.Output);

            return p;
        }


        public CommandType GetCommandType()
        {
            return CommandType.StoredProcedure;
        }

        public string GetSqlStatement()
        {
            return @"[dbo].[acctInsertAffiliateWeb]";
        }

        public bool HasOutParameters()
        {
            return true;
        }

        public void SetOutParameters(DynamicParameters parameters)
        {
            // Get<bool?> returns null when the database returns NULL for Success, so callers must
            // handle null as well as true and false.
            Success = parameters.Get<bool?>("Success");

        }

        public override string ToString()
        {
            // Only Password goes through FormatPasswordForSql, so its rendering can differ from
            // the other fields. Every other value uses FormatForSql with its own type argument.
            return $@"EXEC {GetSqlStatement()} @Login = {DapperCommandExtensions.FormatForSql<string>(Login)}, @Password = {DapperCommandExtensions.FormatPasswordForSql(Password)}, @EmailAddress = {DapperCommandExtensions.FormatForSql<string>(EmailAddress)}, @VisitorId = {DapperCommandExtensions.FormatForSql<long>(VisitorId)}, @Address1 = {DapperCommandExtensions.FormatForSql<string>(Address1)}, @Address2 = {DapperCommandExtensions.FormatForSql<string>(Address2)}, @City = {DapperCommandExtensions.FormatForSql<string>(City)}, @State = {DapperCommandExtensions.FormatForSql<string>(State)}, @ZipCode = {DapperCommandExtensions.FormatForSql<string>(ZipCode)}, @FirstName = {DapperCommandExtensions.FormatForSql<string>(FirstName)}, @MiddleInitial = {DapperCommandExtensions.FormatForSql<string>(MiddleInitial)}, @LastName = {DapperCommandExtensions.FormatForSql<string>(LastName)}, @ContactPhone = {DapperCommandExtensions.FormatForSql<string>(ContactPhone)}, @AffToken = {DapperCommandExtensions.FormatForSql<string>(AffToken)}, @MainUrl = {DapperCommandExtensions.FormatForSql<string>(MainUrl)}, @Success = {DapperCommandExtensions.FormatForSql<bool>(Success)};";
        }
    }
}
