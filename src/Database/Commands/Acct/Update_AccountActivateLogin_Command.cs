/*
 * Sends eleven login-activation values to the [Acct].[Update_AccountActivateLogin] stored
 * procedure: account and status ids, password and salt, the password change date, an encryption
 * level id, an email address, a digital-delivery consent flag and date, and a one-time pass code
 * with its expiry. Each value is optional and fixed at construction. GetParameters maps each value
 * to a typed, sized Dapper parameter under the procedure's parameter name. ToString renders the
 * call as EXEC text for display.
 */
using System;
using System.Data;
using Dapper;

namespace TorsaRia.Seriate.Database.Primary.Commands.Acct
{
    public class Update_AccountActivateLogin_Command : IDatabaseCommand
    {
        public int? LoginAccountId { get; }
        public int? AccountStatusId { get; }
        public string Password { get; }
        public DateTime? PasswordLastChangedDate { get; }
        public string PasswordSalt { get; }
        public int? EncryptionLevelId { get; }
        public string EmailAddress { get; }
        public bool? ConsentToDigitalDelivery { get; }
        public DateTime? ConsentToDigitalDeliveryDate { get; }
        public string OneTimePassCode { get; }
        public DateTime? OneTimePassCodeExpirationDate { get; }

        public Update_AccountActivateLogin_Command(
            int? loginAccountId = null,
            int? accountStatusId = null,
            string password = null,
            DateTime? passwordLastChangedDate = null,
            string passwordSalt = null,
            int? encryptionLevelId = null,
            string emailAddress = null,
            bool? consentToDigitalDelivery = null,
            DateTime? consentToDigitalDeliveryDate = null,
            string oneTimePassCode = null,
            DateTime? oneTimePassCodeExpirationDate = null)
        {
            LoginAccountId = loginAccountId;
            AccountStatusId = accountStatusId;
            Password = password;
            PasswordLastChangedDate = passwordLastChangedDate;
            PasswordSalt = passwordSalt;
            EncryptionLevelId = encryptionLevelId;
            EmailAddress = emailAddress;
            ConsentToDigitalDelivery = consentToDigitalDelivery;
            ConsentToDigitalDeliveryDate = consentToDigitalDeliveryDate;
            OneTimePassCode = oneTimePassCode;
            OneTimePassCodeExpirationDate = oneTimePassCodeExpirationDate;
        }

        public DynamicParameters GetParameters()
        {
            var parameters = new DynamicParameters();
            parameters.Add("LoginAccountId", LoginAccountId, DbType.Int32, size: 4);
            parameters.Add("AccountStatusId", AccountStatusId, DbType.Int32, size: 4);
            // Password and PasswordSalt are both declared 50 characters wide. This class passes
            // whatever strings it was given without hashing or checking them.
            parameters.Add("Password", Password, DbType.String, size: 50);
            // The three dates go out as DbType.DateTime with no time-zone conversion here. Whether
            // a value is local or UTC is therefore decided by whoever builds the command.
            parameters.Add("PasswordLastChangedDate", PasswordLastChangedDate, DbType.DateTime, size: 8);
            parameters.Add("PasswordSalt", PasswordSalt, DbType.String, size: 50);
            parameters.Add("EncryptionLevelId", EncryptionLevelId, DbType.Int32, size: 4);
            parameters.Add("EmailAddress", EmailAddress, DbType.String, size: 50);
            parameters.Add("ConsentToDigitalDelivery", ConsentToDigitalDelivery, DbType.Boolean, size: 1);
            parameters.Add("ConsentToDigitalDeliveryDate", ConsentToDigitalDeliveryDate, DbType.DateTime, size: 8);
            // The one-time pass code is declared 6 characters wide. A longer code format needs
            // this size and the procedure's parameter widened together.
            parameters.Add("OneTimePassCode", OneTimePassCode, DbType.String, size: 6);
            parameters.Add("OneTimePassCodeExpirationDate", OneTimePassCodeExpirationDate, DbType.DateTime, size: 8);
            return parameters;
        }

        public CommandType GetCommandType() => CommandType.StoredProcedure;

        public string GetSqlStatement() => "[Acct].[Update_AccountActivateLogin]";

        public bool HasOutParameters() => true;

        public void SetOutParameters(DynamicParameters parameters)
        {
        }

        public override string ToString()
        {
            // Only Password is rendered with FormatPasswordForSql. PasswordSalt and
            // OneTimePassCode go through FormatForSql like every other value.
            return $"EXEC {GetSqlStatement()} @LoginAccountId = {LoginAccountId.FormatForSql()}, @AccountStatusId = {AccountStatusId.FormatForSql()}, @Password = {Password.FormatPasswordForSql()}, @PasswordLastChangedDate = {PasswordLastChangedDate.FormatForSql()}, @PasswordSalt = {PasswordSalt.FormatForSql()}, @EncryptionLevelId = {EncryptionLevelId.FormatForSql()}, @EmailAddress = {EmailAddress.FormatForSql()}, @ConsentToDigitalDelivery = {ConsentToDigitalDelivery.FormatForSql()}, @ConsentToDigitalDeliveryDate = {ConsentToDigitalDeliveryDate.FormatForSql()}, @OneTimePassCode = {OneTimePassCode.FormatForSql()}, @OneTimePassCodeExpirationDate = {OneTimePassCodeExpirationDate.FormatForSql()};";
        }
    }
}
