using System;
using System.Data;
using Dapper;
using TorsaRia.Seriate.Database;

namespace TorsaRia.Seriate.Database.Primary.Commands.dbo
{
    /// <summary>
    /// Represents the parameters to call the <see caref="Stored Procedure:[dbo].[Update_acctLogin]" /> in the database.
    /// </summary>
    public class Update_acctLogin_Command : IDatabaseCommand
    {
        /// <summary>
        /// Gets the value of the <see cref="ParameterName:LoginAccountId" /> Parameter to pass into <see caref="Stored Procedure:[dbo].[Update_acctLogin]" />.
        /// </summary>
        public int? LoginAccountId { get; }
        /// <summary>
        /// Gets the value of the <see cref="ParameterName:Login" /> Parameter to pass into <see caref="Stored Procedure:[dbo].[Update_acctLogin]" />.
        /// </summary>
        public string Login { get; }
        /// <summary>
        /// Gets the value of the <see cref="ParameterName:Password" /> Parameter to pass into <see caref="Stored Procedure:[dbo].[Update_acctLogin]" />.
        /// </summary>
        public string Password { get; }
        /// <summary>
        /// Gets the value of the <see cref="ParameterName:EmailAddress" /> Parameter to pass into <see caref="Stored Procedure:[dbo].[Update_acctLogin]" />.
        /// </summary>
        public string EmailAddress { get; }
        /// <summary>
        /// Gets the value of the <see cref="ParameterName:AccountStatusId" /> Parameter to pass into <see caref="Stored Procedure:[dbo].[Update_acctLogin]" />.
        /// </summary>
        public int? AccountStatusId { get; }
        /// <summary>
        /// Gets the value of the <see cref="ParameterName:CreatedDate" /> Parameter to pass into <see caref="Stored Procedure:[dbo].[Update_acctLogin]" />.
        /// </summary>
        public DateTime? CreatedDate { get; }
        /// <summary>
        /// Gets the value of the <see cref="ParameterName:UpdatedDate" /> Parameter to pass into <see caref="Stored Procedure:[dbo].[Update_acctLogin]" />.
        /// </summary>
        public DateTime? UpdatedDate { get; }
        /// <summary>
        /// Gets the value of the <see cref="ParameterName:LastLoginDate" /> Parameter to pass into <see caref="Stored Procedure:[dbo].[Update_acctLogin]" />.
        /// </summary>
        public DateTime? LastLoginDate { get; }
        /// <summary>
        /// Gets the value of the <see cref="ParameterName:VisitorId" /> Parameter to pass into <see caref="Stored Procedure:[dbo].[Update_acctLogin]" />.
        /// </summary>
        public long? VisitorId { get; }
        /// <summary>
        /// Gets the value of the <see cref="ParameterName:IsClone" /> Parameter to pass into <see caref="Stored Procedure:[dbo].[Update_acctLogin]" />.
        /// </summary>
        public bool? IsClone { get; }
        /// <summary>
        /// Gets the value of the <see cref="ParameterName:PasswordSalt" /> Parameter to pass into <see caref="Stored Procedure:[dbo].[Update_acctLogin]" />.
        /// </summary>
        public string PasswordSalt { get; }
        /// <summary>
        /// Gets the value of the <see cref="ParameterName:EncryptionLevelId" /> Parameter to pass into <see caref="Stored Procedure:[dbo].[Update_acctLogin]" />.
        /// </summary>
        public int? EncryptionLevelId { get; }
        /// <summary>
        /// Gets the value of the <see cref="ParameterName:PasswordLastChangedDate" /> Parameter to pass into <see caref="Stored Procedure:[dbo].[Update_acctLogin]" />.
        /// </summary>
        public DateTime? PasswordLastChangedDate { get; }
        /// <summary>
        /// Gets the value of the <see cref="ParameterName:FailedAttempts" /> Parameter to pass into <see caref="Stored Procedure:[dbo].[Update_acctLogin]" />.
        /// </summary>
        public int? FailedAttempts { get; }
        /// <summary>
        /// Gets the value of the <see cref="ParameterName:Locked" /> Parameter to pass into <see caref="Stored Procedure:[dbo].[Update_acctLogin]" />.
        /// </summary>
        public bool? Locked { get; }
        /// <summary>
        /// Gets the value of the <see cref="ParameterName:ApiKey" /> Parameter to pass into <see caref="Stored Procedure:[dbo].[Update_acctLogin]" />.
        /// </summary>
        public byte[] ApiKey { get; }
        /// <summary>
        /// Gets the value of the <see cref="ParameterName:InsuranceAgencyId" /> Parameter to pass into <see caref="Stored Procedure:[dbo].[Update_acctLogin]" />.
        /// </summary>
        public int? InsuranceAgencyId { get; }
        /// <summary>
        /// Gets the value of the <see cref="ParameterName:Upn" /> Parameter to pass into <see caref="Stored Procedure:[dbo].[Update_acctLogin]" />.
        /// </summary>
        public string Upn { get; }
        /// <summary>
        /// Gets the value of the <see cref="ParameterName:ConsentToDigitalDelivery" /> Parameter to pass into <see caref="Stored Procedure:[dbo].[Update_acctLogin]" />.
        /// </summary>
        public bool? ConsentToDigitalDelivery { get; }
        /// <summary>
        /// Gets the value of the <see cref="ParameterName:ConsentToDigitalDeliveryDate" /> Parameter to pass into <see caref="Stored Procedure:[dbo].[Update_acctLogin]" />.
        /// </summary>
        public DateTime? ConsentToDigitalDeliveryDate { get; }
        /// <summary>
        /// Gets the value of the <see cref="ParameterName:OneTimePassCode" /> Parameter to pass into <see caref="Stored Procedure:[dbo].[Update_acctLogin]" />.
        /// </summary>
        public string OneTimePassCode { get; }
        /// <summary>
        /// Gets the value of the <see cref="ParameterName:OneTimePassCodeExpirationDate" /> Parameter to pass into <see caref="Stored Procedure:[dbo].[Update_acctLogin]" />.
        /// </summary>
        public DateTime? OneTimePassCodeExpirationDate { get; }


        public Update_acctLogin_Command(int? loginAccountId = default, string login = default, string password = default, string emailAddress = default, int? accountStatusId = default, DateTime? createdDate = default, DateTime? updatedDate = default, DateTime? lastLoginDate = default, long? visitorId = default, bool? isClone = default, string passwordSalt = default, int? encryptionLevelId = default, DateTime? passwordLastChangedDate = default, int? failedAttempts = default, bool? locked = default, byte[] apiKey = default, int? insuranceAgencyId = default, string upn = default, bool? consentToDigitalDelivery = default, DateTime? consentToDigitalDeliveryDate = default, string oneTimePassCode = default, DateTime? oneTimePassCodeExpirationDate = default)
        {
            LoginAccountId = loginAccountId;
            Login = login;
            Password = password;
            EmailAddress = emailAddress;
            AccountStatusId = accountStatusId;
            CreatedDate = createdDate;
            UpdatedDate = updatedDate;
            LastLoginDate = lastLoginDate;
            VisitorId = visitorId;
            IsClone = isClone;
            PasswordSalt = passwordSalt;
            EncryptionLevelId = encryptionLevelId;
            PasswordLastChangedDate = passwordLastChangedDate;
            FailedAttempts = failedAttempts;
            Locked = locked;
            ApiKey = apiKey;
            InsuranceAgencyId = insuranceAgencyId;
            Upn = upn;
            ConsentToDigitalDelivery = consentToDigitalDelivery;
            ConsentToDigitalDeliveryDate = consentToDigitalDeliveryDate;
            OneTimePassCode = oneTimePassCode;
            OneTimePassCodeExpirationDate = oneTimePassCodeExpirationDate;
        }


        public DynamicParameters GetParameters()
        {
            var parameters = new DynamicParameters();
            parameters.Add("LoginAccountId", LoginAccountId, DbType.Int32, ParameterDirection.Input, 4);
            parameters.Add("Login", Login, DbType.String, ParameterDirection.Input, 50);
            parameters.Add("Password", Password, DbType.String, ParameterDirection.Input, 50);
            parameters.Add("EmailAddress", EmailAddress, DbType.String, ParameterDirection.Input, 50);
            parameters.Add("AccountStatusId", AccountStatusId, DbType.Int32, ParameterDirection.Input, 4);
            parameters.Add("CreatedDate", CreatedDate, DbType.DateTime, ParameterDirection.Input, 8);
            parameters.Add("UpdatedDate", UpdatedDate, DbType.DateTime, ParameterDirection.Input, 8);
            parameters.Add("LastLoginDate", LastLoginDate, DbType.DateTime, ParameterDirection.Input, 8);
            parameters.Add("VisitorId", VisitorId, DbType.Int64, ParameterDirection.Input, 8);
            parameters.Add("IsClone", IsClone, DbType.Boolean, ParameterDirection.Input, 1);
            parameters.Add("PasswordSalt", PasswordSalt, DbType.String, ParameterDirection.Input, 50);
            parameters.Add("EncryptionLevelId", EncryptionLevelId, DbType.Int32, ParameterDirection.Input, 4);
            parameters.Add("PasswordLastChangedDate", PasswordLastChangedDate, DbType.DateTime, ParameterDirection.Input, 8);
            parameters.Add("FailedAttempts", FailedAttempts, DbType.Int32, ParameterDirection.Input, 4);
            parameters.Add("Locked", Locked, DbType.Boolean, ParameterDirection.Input, 1);
            parameters.Add("ApiKey", ApiKey, DbType.Binary, ParameterDirection.Input, 32);
            parameters.Add("InsuranceAgencyId", InsuranceAgencyId, DbType.Int32, ParameterDirection.Input, 4);
            parameters.Add("Upn", Upn, DbType.String, ParameterDirection.Input, 100);
            parameters.Add("ConsentToDigitalDelivery", ConsentToDigitalDelivery, DbType.Boolean, ParameterDirection.Input, 1);
            parameters.Add("ConsentToDigitalDeliveryDate", ConsentToDigitalDeliveryDate, DbType.DateTime, ParameterDirection.Input, 8);
            parameters.Add("OneTimePassCode", OneTimePassCode, DbType.String, ParameterDirection.Input, 6);
            parameters.Add("OneTimePassCodeExpirationDate", OneTimePassCodeExpirationDate, DbType.DateTime, ParameterDirection.Input, 8);

            return parameters;
        }


        public CommandType GetCommandType() => CommandType.StoredProcedure;


        public string GetSqlStatement() => "[dbo].[Update_acctLogin]";


        public bool HasOutParameters() => true;


        public void SetOutParameters(DynamicParameters parameters)
        {
        }


        public override string ToString() => $"EXEC {GetSqlStatement()} @LoginAccountId = {LoginAccountId.FormatForSql()}, @Login = {Login.FormatForSql()}, @Password = {Password.FormatPasswordForSql()}, @EmailAddress = {EmailAddress.FormatForSql()}, @AccountStatusId = {AccountStatusId.FormatForSql()}, @CreatedDate = {CreatedDate.FormatForSql()}, @UpdatedDate = {UpdatedDate.FormatForSql()}, @LastLoginDate = {LastLoginDate.FormatForSql()}, @VisitorId = {VisitorId.FormatForSql()}, @IsClone = {IsClone.FormatForSql()}, @PasswordSalt = {PasswordSalt.FormatForSql()}, @EncryptionLevelId = {EncryptionLevelId.FormatForSql()}, @PasswordLastChangedDate = {PasswordLastChangedDate.FormatForSql()}, @FailedAttempts = {FailedAttempts.FormatForSql()}, @Locked = {Locked.FormatForSql()}, @ApiKey = {ApiKey}, @InsuranceAgencyId = {InsuranceAgencyId.FormatForSql()}, @Upn = {Upn.FormatForSql()}, @ConsentToDigitalDelivery = {ConsentToDigitalDelivery.FormatForSql()}, @ConsentToDigitalDeliveryDate = {ConsentToDigitalDeliveryDate.FormatForSql()}, @OneTimePassCode = {OneTimePassCode.FormatForSql()}, @OneTimePassCodeExpirationDate = {OneTimePassCodeExpirationDate.FormatForSql()};";


    }
}
