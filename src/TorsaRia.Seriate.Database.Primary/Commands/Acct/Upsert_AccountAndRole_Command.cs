using System.Data;
using Dapper;
using TorsaRia.Seriate.Database;

namespace TorsaRia.Seriate.Database.Primary.Commands.Acct
{
    public class Upsert_AccountAndRole_Command : IDatabaseCommand
    {
        /// <summary>
        /// Gets the value for the [LoginAccountId] field of [acct].[Upsert_AccountAndRole].
        /// </summary>
        public int? LoginAccountId { get; }

        /// <summary>
        /// Gets the value for the [Login] field of [acct].[Upsert_AccountAndRole].
        /// </summary>
        public string Login { get; }

        /// <summary>
        /// Gets the value for the [Password] field of [acct].[Upsert_AccountAndRole].
        /// </summary>
        public string Password { get; }

        /// <summary>
        /// Gets the value for the [passwordSalt] field of [acct].[Upsert_AccountAndRole].
        /// </summary>
        public string passwordSalt { get; }

        /// <summary>
        /// Gets the value for the [EmailAddress] field of [acct].[Upsert_AccountAndRole].
        /// </summary>
        public string EmailAddress { get; }

        /// <summary>
        /// Gets the value for the [Address1] field of [acct].[Upsert_AccountAndRole].
        /// </summary>
        public string Address1 { get; }

        /// <summary>
        /// Gets the value for the [Address2] field of [acct].[Upsert_AccountAndRole].
        /// </summary>
        public string Address2 { get; }

        /// <summary>
        /// Gets the value for the [Address3] field of [acct].[Upsert_AccountAndRole].
        /// </summary>
        public string Address3 { get; }

        /// <summary>
        /// Gets the value for the [City] field of [acct].[Upsert_AccountAndRole].
        /// </summary>
        public string City { get; }

        /// <summary>
        /// Gets the value for the [State] field of [acct].[Upsert_AccountAndRole].
        /// </summary>
        public string State { get; }

        /// <summary>
        /// Gets the value for the [ZipCode] field of [acct].[Upsert_AccountAndRole].
        /// </summary>
        public string ZipCode { get; }

        /// <summary>
        /// Gets the value for the [FirstName] field of [acct].[Upsert_AccountAndRole].
        /// </summary>
        public string FirstName { get; }

        /// <summary>
        /// Gets the value for the [MiddleInitial] field of [acct].[Upsert_AccountAndRole].
        /// </summary>
        public string MiddleInitial { get; }

        /// <summary>
        /// Gets the value for the [LastName] field of [acct].[Upsert_AccountAndRole].
        /// </summary>
        public string LastName { get; }

        /// <summary>
        /// Gets the value for the [ContactPhone] field of [acct].[Upsert_AccountAndRole].
        /// </summary>
        public string ContactPhone { get; }

        /// <summary>
        /// Gets the value for the [RoleName] field of [acct].[Upsert_AccountAndRole].
        /// </summary>
        public string RoleName { get; }

        /// <summary>
        /// Gets the value for the [AccountStatusId] field of [acct].[Upsert_AccountAndRole].
        /// </summary>
        public int? AccountStatusId { get; }

        /// <summary>
        /// Gets the value for the [EncryptionLevelId] field of [acct].[Upsert_AccountAndRole].
        /// </summary>
        public int? EncryptionLevelId { get; }

        /// <summary>
        /// Gets the value for the [OutputSuccess] field of [acct].[Upsert_AccountAndRole].
        /// </summary>
        public bool? OutputSuccess { get; internal set; }

        /// <summary>
        /// Gets the value for the [OutputLoginAccountId] field of [acct].[Upsert_AccountAndRole].
        /// </summary>
        public int? OutputLoginAccountId { get; internal set; }


        /// <summary>
        /// Creates an instance of the <see cref="Upsert_AccountAndRole_Command"/> class.
        /// </summary>
        public Upsert_AccountAndRole_Command(int? loginAccountId = default(int?), string login = default(string), string password = default(string), string passwordSalt = default(string), string emailAddress = default(string), string address1 = default(string), string address2 = default(string), string address3 = default(string), string city = default(string), string state = default(string), string zipCode = default(string), string firstName = default(string), string middleInitial = default(string), string lastName = default(string), string contactPhone = default(string), string roleName = default(string), int? accountStatusId = default(int?), int? encryptionLevelId = default(int?), bool? outputSuccess = default(bool?), int? outputLoginAccountId = default(int?))
        {
            this.LoginAccountId = loginAccountId;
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
            this.OutputSuccess = outputSuccess;
            this.OutputLoginAccountId = outputLoginAccountId;
        }

        public Dapper.DynamicParameters GetParameters()
        {
            var parameters = new DynamicParameters();
            
            parameters.Add("LoginAccountId", this.LoginAccountId, DbType.Int32, null, 4);
            
            parameters.Add("Login", this.Login, DbType.String, null, 50);
            
            parameters.Add("Password", this.Password, DbType.String, null, 50);
            
            parameters.Add("passwordSalt", this.passwordSalt, DbType.String, null, 50);
            
            parameters.Add("EmailAddress", this.EmailAddress, DbType.String, null, 50);
            
            parameters.Add("Address1", this.Address1, DbType.String, null, 200);
            
            parameters.Add("Address2", this.Address2, DbType.String, null, 200);
            
            parameters.Add("Address3", this.Address3, DbType.String, null, 200);
            
            parameters.Add("City", this.City, DbType.String, null, 100);
            
            parameters.Add("State", this.State, DbType.String, null, 50);
            
            parameters.Add("ZipCode", this.ZipCode, DbType.String, null, 5);
            
            parameters.Add("FirstName", this.FirstName, DbType.String, null, 50);
            
            parameters.Add("MiddleInitial", this.MiddleInitial, DbType.String, null, 50);
            
            parameters.Add("LastName", this.LastName, DbType.String, null, 50);
            
            parameters.Add("ContactPhone", this.ContactPhone, DbType.String, null, 50);
            
            parameters.Add("RoleName", this.RoleName, DbType.String, null, 50);
            
            parameters.Add("AccountStatusId", this.AccountStatusId, DbType.Int32, null, 4);
            
            parameters.Add("EncryptionLevelId", this.EncryptionLevelId, DbType.Int32, null, 4);
            
            parameters.Add("OutputSuccess", this.OutputSuccess, dbType: DbType.Boolean, direction: ParameterDirection.Output, size: 1);
            
            parameters.Add("OutputLoginAccountId", this.OutputLoginAccountId, dbType: DbType.Int32, direction: ParameterDirection.Output, size: 4);
            
            return parameters;
        }

        public CommandType GetCommandType()
        {
            return CommandType.StoredProcedure;
        }

        public string GetSqlStatement()
        {
            return @"[Acct].[Upsert_AccountAndRole]";
        }

        public bool HasOutParameters() { return true; }

        public void SetOutParameters(DynamicParameters parameters)
        {
            this.OutputSuccess = parameters.Get<bool?>("OutputSuccess");
            this.OutputLoginAccountId = parameters.Get<int?>("OutputLoginAccountId");
        }

        public override string ToString()
        {
            return $"EXEC {GetSqlStatement()} @LoginAccountId = {this.LoginAccountId.FormatForSql()}, @Login = {this.Login.FormatForSql()}, @Password = {this.Password.FormatPasswordForSql()}, @passwordSalt = {this.passwordSalt.FormatForSql()}, @EmailAddress = {this.EmailAddress.FormatForSql()}, @Address1 = {this.Address1.FormatForSql()}, @Address2 = {this.Address2.FormatForSql()}, @Address3 = {this.Address3.FormatForSql()}, @City = {this.City.FormatForSql()}, @State = {this.State.FormatForSql()}, @ZipCode = {this.ZipCode.FormatForSql()}, @FirstName = {this.FirstName.FormatForSql()}, @MiddleInitial = {this.MiddleInitial.FormatForSql()}, @LastName = {this.LastName.FormatForSql()}, @ContactPhone = {this.ContactPhone.FormatForSql()}, @RoleName = {this.RoleName.FormatForSql()}, @AccountStatusId = {this.AccountStatusId.FormatForSql()}, @EncryptionLevelId = {this.EncryptionLevelId.FormatForSql()}, @OutputSuccess = {this.OutputSuccess.FormatForSql()}, @OutputLoginAccountId = {this.OutputLoginAccountId.FormatForSql()};";
        }

    }

}
