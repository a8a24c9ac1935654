/*
 * Collects an eighteen-field signup form for the dbo.publicSaveSignup stored procedure. Values
 * enter only through the constructor, where each is optional and null by default, and are
 * read-only afterwards. GetParameters turns them into typed Dapper parameters, GetCommandType with
 * GetSqlStatement has the name executed as a stored procedure, and ToString prints an equivalent
 * EXEC line. No field is checked or trimmed here, so an overlong or missing value is handed on
 * unchanged.
 */
using System;
using System.Data;
using System.Data.Common;
using System.Linq;
using Dapper;

namespace TorsaRia.Seriate.Database.Primary.Commands.dbo {
    public class publicSaveSignup_Command : IDatabaseCommand { 
        public string SignupType { get; }
        public string FirstName { get; }
        public string LastName { get; }
        public string ContactName { get; }
        public string Title { get; }
        public string Address { get; }
        public string City { get; }
        public string State { get; }
        public string Zip { get; }
        public string Email { get; }
        public string Phone { get; }
        public string ContactHow { get; }
        public string Description { get; }
        public string ServicesOffered { get; }
        /// <summary>
        /// ForJobseekers and ForEmployers are nullable, so each can be true, false or unset. Both
        /// may be true at once, since nothing here makes them exclusive.
        /// </summary>
        public bool? ForJobseekers { get; }
        public bool? ForEmployers { get; }
        public int? EmployeeCount { get; }
        public string Comment { get; }

        /// <summary>
        /// Named optional arguments let a caller pass, for example, only signupType, email and
        /// comment, leaving the other fifteen null.
        /// </summary>
        public publicSaveSignup_Command(string signupType = null
            , string firstName = null
            , string lastName = null
            , string contactName = null
            , string title = null
            , string address = null
            , string city = null
            , string state = null
            , string zip = null
            , string email = null
            , string phone = null
            , string contactHow = null
            , string description = null
            , string servicesOffered = null
            , bool? forJobseekers = null
            , bool? forEmployers = null
            , int? employeeCount = null
            , string comment = null) {
            SignupType = signupType;
            FirstName = firstName;
            LastName = lastName;
            ContactName = contactName;
            Title = title;
            Address = address;
            City = city;
            State = state;
            Zip = zip;
            Email = email;
            Phone = phone;
            ContactHow = contactHow;
            Description = description;
            ServicesOffered = servicesOffered;
            ForJobseekers = forJobseekers;
            ForEmployers = forEmployers;
            EmployeeCount = employeeCount;
            Comment = comment;
        }
        /// <summary>
        /// Every string goes as DbType.String with a declared length: 100 for most name and contact
        /// fields, 250 for Address, 150 for Email, 500 for Comment, and -1 (MAX) for Description
        /// and ServicesOffered.
        /// </summary>
        public DynamicParameters GetParameters() {
            var parameters = new DynamicParameters();
            parameters.Add("SignupType", this.SignupType, DbType.String, size: 100);
            parameters.Add("FirstName", this.FirstName, DbType.String, size: 100);
            parameters.Add("LastName", this.LastName, DbType.String, size: 100);
            parameters.Add("ContactName", this.ContactName, DbType.String, size: 100);
            parameters.Add("Title", this.Title, DbType.String, size: 100);
            parameters.Add("Address", this.Address, DbType.String, size: 250);
            parameters.Add("City", this.City, DbType.String, size: 100);
            parameters.Add("State", this.State, DbType.String, size: 100);
            // The leading zero does not make 050 octal in C#. It is the decimal 50, the shortest
            // string limit in this command.
            parameters.Add("Zip", this.Zip, DbType.String, size: 050);
            parameters.Add("Email", this.Email, DbType.String, size: 150);
            parameters.Add("Phone", this.Phone, DbType.String, size: 100);
            parameters.Add("ContactHow", this.ContactHow, DbType.String, size: 100);
            parameters.Add("Description", this.Description, DbType.String, size: -1);
            parameters.Add("ServicesOffered", this.ServicesOffered, DbType.String, size: -1);
            parameters.Add("ForJobseekers", this.ForJobseekers, DbType.Boolean, size: 1);
            parameters.Add("ForEmployers", this.ForEmployers, DbType.Boolean, size: 1);
            // EmployeeCount is an int with no lower bound here, so zero or a negative count is
            // sent as given.
            parameters.Add("EmployeeCount", this.EmployeeCount, DbType.Int32, size: 4);
            parameters.Add("Comment", this.Comment, DbType.String, size: 500);

            return parameters;
        }

        public CommandType GetCommandType() {
            return CommandType.StoredProcedure;
        }

        public string GetSqlStatement() {
            return "[dbo].[publicSaveSignup]";
        }

        public bool HasOutParameters() {
            return true;
        }

        public void SetOutParameters(DynamicParameters parameters) {

        }

        /// <summary>
        /// Lists all eighteen parameters in GetParameters order, each formatted by
        /// DapperCommandExtensions.FormatForSql, producing one EXEC line for display.
        /// </summary>
        public override string ToString() {
            return $"EXEC {GetSqlStatement()} @SignupType = {DapperCommandExtensions.FormatForSql(SignupType)}, @FirstName = {DapperCommandExtensions.FormatForSql(FirstName)}, @LastName = {DapperCommandExtensions.FormatForSql(LastName)}, @ContactName = {DapperCommandExtensions.FormatForSql(ContactName)}, @Title = {DapperCommandExtensions.FormatForSql(Title)}, @Address = {DapperCommandExtensions.FormatForSql(Address)}, @City = {DapperCommandExtensions.FormatForSql(City)}, @State = {DapperCommandExtensions.FormatForSql(State)}, @Zip = {DapperCommandExtensions.FormatForSql(Zip)}, @Email = {DapperCommandExtensions.FormatForSql(Email)}, @Phone = {DapperCommandExtensions.FormatForSql(Phone)}, @ContactHow = {DapperCommandExtensions.FormatForSql(ContactHow)}, @Description = {DapperCommandExtensions.FormatForSql(Description)}, @ServicesOffered = {DapperCommandExtensions.FormatForSql(ServicesOffered)}, @ForJobseekers = {DapperCommandExtensions.FormatForSql(ForJobseekers)}, @ForEmployers = {DapperCommandExtensions.FormatForSql(ForEmployers)}, @EmployeeCount = {DapperCommandExtensions.FormatForSql(EmployeeCount)}, @Comment = {DapperCommandExtensions.FormatForSql(Comment)};";
        }
    }
}
