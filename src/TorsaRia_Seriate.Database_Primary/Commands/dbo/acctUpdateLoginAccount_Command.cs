/*
 * Passes a login, a password, an email address and three int ids as inputs to the
 * [dbo].[acctUpdateLoginAccount] stored procedure. The properties are set once in the constructor,
 * and GetParameters turns them into a Dapper parameter set. ToString renders an EXEC line in which
 * the password goes through FormatPasswordForSql, while every other value goes through
 * FormatForSql.
 */
#pragma warning disable
using System;
using System.Data;
using TorsaRia.Seriate.Database;

namespace TorsaRia.Seriate.Database.Primary.Commands.dbo
{
    public class acctUpdateLoginAccount_Command : IDatabaseCommand
    {
        /// <param name="login">NVarChar(50)</param>
        public string Login { get; }
        /// <param name="password">NVarChar(50)</param>
        public string Password { get; }
        /// <param name="emailAddress">NVarChar(50)</param>
        public string EmailAddress { get; }
        /// <param name="accountStatusId">int</param>
        public int? AccountStatusId { get; }
        /// <param name="accountLoginId">int</param>
        public int? AccountLoginId { get; }
        /// <param name="encryptionLevelId">int</param>
        public int? EncryptionLevelId { get; }

        /// <summary>
        /// Any omitted argument is sent as NULL. No value is checked or trimmed here, so a string
        /// longer than its declared size reaches the parameter as given.
        /// </summary>
        public acctUpdateLoginAccount_Command(string login = null, string password = null, string emailAddress = null, int? accountStatusId = null, int? accountLoginId = null, int? encryptionLevelId = null)
        {
            this.Login = login;
            this.Password = password;
            this.EmailAddress = emailAddress;
            this.AccountStatusId = accountStatusId;
            this.AccountLoginId = accountLoginId;
            this.EncryptionLevelId = encryptionLevelId;
        }

        public Dapper.DynamicParameters GetParameters()
        {
            var parameters = new Dapper.DynamicParameters();
            parameters.Add("Login", this.Login, size: 50, dbType: DbType.String, direction: ParameterDirection.Input);
            // The property's value is added unchanged; this class applies no hashing or encoding
            // to it.
            parameters.Add("Password", this.Password, size: 50, dbType: DbType.String, direction: ParameterDirection.Input);
            parameters.Add("EmailAddress", this.EmailAddress, size: 50, dbType: DbType.String, direction: ParameterDirection.Input);
            parameters.Add("AccountStatusId", this.AccountStatusId, size: 4, dbType: DbType.Int32, direction: ParameterDirection.Input);
            parameters.Add("AccountLoginId", this.AccountLoginId, size: 4, dbType: DbType.Int32, direction: ParameterDirection.Input);
            parameters.Add("EncryptionLevelId", this.EncryptionLevelId, size: 4, dbType: DbType.Int32, direction: ParameterDirection.Input);
            return parameters;
        }

        public CommandType GetCommandType()
        {
            return CommandType.StoredProcedure;
        }

        public string GetSqlStatement()
        {
            return @"[dbo].[acctUpdateLoginAccount]";
        }
        
        public bool HasOutParameters()
        {
            return true;
        }
        
        /// <summary>
        /// No output is copied back; all six entries have Input direction.
        /// </summary>
        public void SetOutParameters(Dapper.DynamicParameters parameters)
        {
        }

        public override string ToString()
        {
            // Password alone goes through FormatPasswordForSql and the rest use FormatForSql. This
            // list must be kept in step with GetParameters by hand, keeping that split if fields
            // are added or reordered.
            return $"EXEC {GetSqlStatement()} @Login = {this.Login.FormatForSql()}, @Password = {this.Password.FormatPasswordForSql()}, @EmailAddress = {this.EmailAddress.FormatForSql()}, @AccountStatusId = {this.AccountStatusId.FormatForSql()}, @AccountLoginId = {this.AccountLoginId.FormatForSql()}, @EncryptionLevelId = {this.EncryptionLevelId.FormatForSql()};";
        }
    }
}
#pragma warning restore
