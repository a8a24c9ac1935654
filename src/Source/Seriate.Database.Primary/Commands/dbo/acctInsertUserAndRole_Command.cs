/*
 * Wraps a call to the [dbo].[acctInsertUserAndRole] stored procedure as an IDatabaseCommand. The
 * constructor stores nineteen input values and two output slots in properties. GetParameters turns
 * them into a Dapper DynamicParameters bag and marks Success and LoginAccountId as output
 * parameters. After the caller runs the procedure with that same bag, SetOutParameters copies the
 * two output values back onto the command; apart from the constructor, that is the only place they
 * change. ToString renders the whole call as EXEC text.
 */
namespace TorsaRia.Seriate.Database.Primary.Commands.dbo
{
    using System;
    using System.Data;
    using TorsaRia.Seriate.Database;
    using Dapper;

    public class acctInsertUserAndRole_Command : IDatabaseCommand
    {
        public string Login { get; }
        public string Password { get; }
        public string passwordSalt { get; }
        public string EmailAddress { get; }
        public string Address1 { get; }
        public string Address2 { get; }
        public string Address3 { get; }
        public string City { get; }
        public string State { get; }
        public string ZipCode { get; }
        public string FirstName { get; }
        public string MiddleInitial { get; }
        public string LastName { get; }
        public string ContactPhone { get; }
        public string RoleName { get; }
        public int? AccountStatusId { get; }
        public int? EncryptionLevelId { get; }
        public int? InsuranceAgencyId { get; }
        public string Upn { get; }
        /// <summary>
        /// Set by the constructor and later overwritten by SetOutParameters; the internal setter
        /// stops code outside this assembly from writing it.
        /// </summary>
        public bool? Success { get; internal set; }
        /// <summary>
        /// Holds the procedure's LoginAccountId output once SetOutParameters has run, and is null
        /// before that unless a value was passed to the constructor.
        /// </summary>
        public int? LoginAccountId { get; internal set; }

        /// <param name="login">Current Login Name</param>
        /// <param name="password">Current Login Password</param>
        /// <param name="passwordSalt">passwordSalt</param>
        /// <param name="emailAddress">EmailAddress</param>
        /// <param name="address1">Address1</param>
        /// <param name="address2">Address2</param>
        /// <param name="address3">Address3</param>
        /// <param name="city">City</param>
        /// <param name="state">State</param>
        /// <param name="zipCode">ZipCode</param>
        /// <param name="firstName">FirstName</param>
        /// <param name="middleInitial">MiddleInitial</param>
        /// <param name="lastName">LastName</param>
        /// <param name="contactPhone">ContactPhone</param>
        /// <param name="roleName">RoleName</param>
        /// <param name="accountStatusId">AccountStatusId</param>
        /// <param name="encryptionLevelId">EncryptionLevelId</param>
        /// <param name="insuranceAgencyId">InsuranceAgencyId</param>
        /// <param name="upn">Upn</param>
        /// <param name="success">Success</param>
        /// <param name="loginAccountId">LoginAccountId</param>
        public acctInsertUserAndRole_Command(string login = null, string password = null, string passwordSalt = null, string emailAddress = null, string address1 = null, string address2 = null, string address3 = null, string city = null, string state = null, string zipCode = null, string firstName = null, string middleInitial = null, string lastName = null, string contactPhone = null, string roleName = null, int? accountStatusId = default(int?), int? encryptionLevelId = default(int?), int? insuranceAgencyId = default(int?), string upn = null, bool? success = default(bool?), int? loginAccountId = default(int?))
        {
            // Every argument defaults to null, so any value left out is sent to the procedure as a
            // null parameter; success and loginAccountId only give the output properties a
            // starting value.
            this.Login = login;
            this.Password = password;
            this.passwordSalt = passwordSalt;
            this.EmailAddress = emailAddress;
            this.Address1 = address1;
            this.Address2 = address2;
            this.Address3 = address3;
            this.City = city;
            this.State = state;
            this.ZipCode = zipCode;
            this.FirstName = firstName;
            this.MiddleInitial = middleInitial;
            this.LastName = lastName;
            this.ContactPhone = contactPhone;
            this.RoleName = roleName;
            this.AccountStatusId = accountStatusId;
            this.EncryptionLevelId = encryptionLevelId;
            this.InsuranceAgencyId = insuranceAgencyId;
            this.Upn = upn;
            this.Success = success;
            this.LoginAccountId = loginAccountId;
        }

        public DynamicParameters GetParameters()
        {
            // A new bag is built on each call, so two calls give two separate objects, and only
            // the one that was executed holds the output values.
            DynamicParameters parameters = new DynamicParameters();
            // Strings get fixed declared sizes: 50 for login, password, salt, email, names, phone,
            // state, role and Upn; 200 for each address line; 100 for City.
            parameters.Add("Login", this.Login, DbType.String, size: 50);
            parameters.Add("Password", this.Password, DbType.String, size: 50);
            parameters.Add("passwordSalt", this.passwordSalt, DbType.String, size: 50);
            parameters.Add("EmailAddress", this.EmailAddress, DbType.String, size: 50);
            parameters.Add("Address1", this.Address1, DbType.String, size: 200);
            parameters.Add("Address2", this.Address2, DbType.String, size: 200);
            parameters.Add("Address3", this.Address3, DbType.String, size: 200);
            parameters.Add("City", this.City, DbType.String, size: 100);
            parameters.Add("State", this.State, DbType.String, size: 50);
            // ZipCode is declared with size 5, so it fits a five-digit code such as 12345 but not
            // a longer form such as 12345-6789.
            parameters.Add("ZipCode", this.ZipCode, DbType.String, size: 5);
            parameters.Add("FirstName", this.FirstName, DbType.String, size: 50);
            parameters.Add("MiddleInitial", this.MiddleInitial, DbType.String, size: 50);
            parameters.Add("LastName", this.LastName, DbType.String, size: 50);
            parameters.Add("ContactPhone", this.ContactPhone, DbType.String, size: 50);
            parameters.Add("RoleName", this.RoleName, DbType.String, size: 50);
            // A null id is passed through as a null Int32 parameter; size 4 matches the four bytes
            // of an Int32.
            parameters.Add("AccountStatusId", this.AccountStatusId, DbType.Int32, size: 4);
            parameters.Add("EncryptionLevelId", this.EncryptionLevelId, DbType.Int32, size: 4);
            parameters.Add("InsuranceAgencyId", this.InsuranceAgencyId, DbType.Int32, size: 4);
            parameters.Add("Upn", this.Upn, DbType.String, size: 50);
            // Success and LoginAccountId use ParameterDirection.Output so the procedure supplies
            // their values, and their names here must match the strings SetOutParameters reads.
            parameters.Add("Success", this.Success, dbType: DbType.Boolean, direction: ParameterDirection.Output, size: 1);
            parameters.Add("LoginAccountId", this.LoginAccountId, dbType: DbType.Int32, direction: ParameterDirection.Output, size: 4);
            return parameters;
        }

        public CommandType GetCommandType()
        {
            return CommandType.StoredProcedure;
        }

        public string GetSqlStatement()
        {
            return "[dbo].[acctInsertUserAndRole]";
        }

        /// <summary>
        /// Returns true because Success and LoginAccountId come back as output parameters and have
        /// to be copied by SetOutParameters.
        /// </summary>
        public bool HasOutParameters()
        {
            return true;
        }

        public void SetOutParameters(DynamicParameters parameters)
        {
            // This must run after execution, on the same DynamicParameters instance that was
            // executed. Get reads each value by the name registered in GetParameters, and the
            // nullable type lets a database null come back as null.
            this.Success = parameters.Get<bool?>("Success");
            this.LoginAccountId = parameters.Get<int?>("LoginAccountId");
        }

        public override string ToString()
        {
            // Builds EXEC text that lists every parameter in the same order as GetParameters.
            // Password goes through FormatPasswordForSql; every other value, including the two
            // outputs, goes through FormatForSql.
            return $"EXEC {GetSqlStatement()} @Login = {this.Login.FormatForSql()}, @Password = {this.Password.FormatPasswordForSql()}, @passwordSalt = {this.passwordSalt.FormatForSql()}, @EmailAddress = {this.EmailAddress.FormatForSql()}, @Address1 = {this.Address1.FormatForSql()}, @Address2 = {this.Address2.FormatForSql()}, @Address3 = {this.Address3.FormatForSql()}, @City = {this.City.FormatForSql()}, @State = {this.State.FormatForSql()}, @ZipCode = {this.ZipCode.FormatForSql()}, @FirstName = {this.FirstName.FormatForSql()}, @MiddleInitial = {this.MiddleInitial.FormatForSql()}, @LastName = {this.LastName.FormatForSql()}, @ContactPhone = {this.ContactPhone.FormatForSql()}, @RoleName = {this.RoleName.FormatForSql()}, @AccountStatusId = {this.AccountStatusId.FormatForSql()}, @EncryptionLevelId = {this.EncryptionLevelId.FormatForSql()}, @InsuranceAgencyId = {this.InsuranceAgencyId.FormatForSql()}, @Upn = {this.Upn.FormatForSql()}, @Success = {this.Success.FormatForSql()}, @LoginAccountId = {this.LoginAccountId.FormatForSql()};";
        }

    }
}
