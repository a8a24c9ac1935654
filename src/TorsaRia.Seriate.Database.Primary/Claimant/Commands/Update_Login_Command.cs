/*
 * Carries fifteen login-account values for one call to the stored procedure
 * [Claimant].[Update_Login]. The constructor stores the values in get-only properties.
 * GetParameters maps each value to a Dapper parameter with an explicit DbType and size, while
 * GetSqlStatement and GetCommandType tell the executor to run the procedure by name. ToString
 * rebuilds the call as EXEC text; it sends Password through its own formatter and passes every
 * other value through FormatForSql.
 */
using System;
using System.Data;
using TorsaRia.Seriate.Database;
using Dapper;

namespace TorsaRia.Seriate.Database.Primary.Commands.Claimant
{
    public class Update_Login_Command : IDatabaseCommand
    {
        // IN parameters
        public int? ClaimantId { get; }
        public string Login { get; }
        public string Password { get; }
        public string EmailAddress { get; }
        public int? AccountStatusId { get; }
        public DateTime? CreatedDate { get; }
        public DateTime? UpdatedDate { get; }
        public DateTime? LastLoginDate { get; }
        public long? VisitorId { get; }
        public bool? IsClone { get; }
        public string PasswordSalt { get; }
        public int? EncryptionLevelId { get; }
        public DateTime? PasswordLastChangedDate { get; }
        public int? FailedAttempts { get; }
        public bool? Locked { get; }

        /// <summary>
        /// Every argument is optional, so a partial update is written with named arguments, e.g.
        /// new Update_Login_Command(claimantId: 12, failedAttempts: 0, locked: false). The other
        /// twelve values stay null, but GetParameters still sends them.
        /// </summary>
        public Update_Login_Command(
            int? claimantId = null,
            string login = null,
            string password = null,
            string emailAddress = null,
            int? accountStatusId = null,
            DateTime? createdDate = null,
            DateTime? updatedDate = null,
            DateTime? lastLoginDate = null,
            long? visitorId = null,
            bool? isClone = null,
            string passwordSalt = null,
            int? encryptionLevelId = null,
            DateTime? passwordLastChangedDate = null,
            int? failedAttempts = null,
            bool? locked = null)
        {
             ClaimantId = claimantId;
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
        }

        public DynamicParameters GetParameters()
        {
            DynamicParameters parameters = new DynamicParameters();
            parameters.Add("ClaimantId", ClaimantId, DbType.Int32, null, 4, null, null);
            // Login, Password, EmailAddress and PasswordSalt are all declared as strings of size
            // 50, so these four share the same declared width.
            parameters.Add("Login", Login, DbType.String, null, 50, null, null);
            parameters.Add("Password", Password, DbType.String, null, 50, null, null);
            parameters.Add("EmailAddress", EmailAddress, DbType.String, null, 50, null, null);
            parameters.Add("AccountStatusId", AccountStatusId, DbType.Int32, null, 4, null, null);
            // All four date parameters use DbType.DateTime with size 8: CreatedDate, UpdatedDate,
            // LastLoginDate and PasswordLastChangedDate.
            parameters.Add("CreatedDate", CreatedDate, DbType.DateTime, null, 8, null, null);
            parameters.Add("UpdatedDate", UpdatedDate, DbType.DateTime, null, 8, null, null);
            parameters.Add("LastLoginDate", LastLoginDate, DbType.DateTime, null, 8, null, null);
            // VisitorId is the only 64-bit value, which is why it uses DbType.Int64 and size 8
            // instead of the size 4 used for the Int32 ids.
            parameters.Add("VisitorId", VisitorId, DbType.Int64, null, 8, null, null);
            // IsClone and Locked map nullable bools to DbType.Boolean with size 1. A null bool is
            // still added as a parameter.
            parameters.Add("IsClone", IsClone, DbType.Boolean, null, 1, null, null);
            parameters.Add("PasswordSalt", PasswordSalt, DbType.String, null, 50, null, null);
            parameters.Add("EncryptionLevelId", EncryptionLevelId, DbType.Int32, null, 4, null, null);
            parameters.Add("PasswordLastChangedDate", PasswordLastChangedDate, DbType.DateTime, null, 8, null, null);
            // FailedAttempts is a plain Int32 count with size 4, and zero is passed like any other
            // value.
            parameters.Add("FailedAttempts", FailedAttempts, DbType.Int32, null, 4, null, null);
            parameters.Add("Locked", Locked, DbType.Boolean, null, 1, null, null);
            return parameters;
        }

        public CommandType GetCommandType()
        {
            return CommandType.StoredProcedure;
        }

        public string GetSqlStatement()
        {
            return $"[Claimant].[Update_Login]";
        }

        public bool HasOutParameters()
        {
            return true;
        }

        public void SetOutParameters(DynamicParameters parameters)
        {
        }

        /// <returns>Normalized string for executing the command</returns>
        public override string ToString()
        {
            // Password is the only value that goes through FormatPasswordForSql. The other
            // fourteen values use FormatForSql with their property's underlying type, in the same
            // order as GetParameters.
            string formattedStatement = $"EXEC {GetSqlStatement()} @ClaimantId = {ClaimantId.FormatForSql<int>()}, @Login = {Login.FormatForSql<string>()}, @Password = {Password.FormatPasswordForSql()}, @EmailAddress = {EmailAddress.FormatForSql<string>()}, @AccountStatusId = {AccountStatusId.FormatForSql<int>()}, @CreatedDate = {CreatedDate.FormatForSql<DateTime>()}, @UpdatedDate = {UpdatedDate.FormatForSql<DateTime>()}, @LastLoginDate = {LastLoginDate.FormatForSql<DateTime>()}, @VisitorId = {VisitorId.FormatForSql<long>()}, @IsClone = {IsClone.FormatForSql<bool>()}, @PasswordSalt = {PasswordSalt.FormatForSql<string>()}, @EncryptionLevelId = {EncryptionLevelId.FormatForSql<int>()}, @PasswordLastChangedDate = {PasswordLastChangedDate.FormatForSql<DateTime>()}, @FailedAttempts = {FailedAttempts.FormatForSql<int>()}, @Locked = {Locked.FormatForSql<bool>()};";

            return formattedStatement;
        }
    }
}
