/*
 * Passes a login account id, a password, a password salt, an account status id and an encryption
 * level id as inputs to the [dbo].[acctUpdatePassword] stored procedure. The properties are fixed
 * at construction. GetParameters turns them into a Dapper parameter set, and ToString builds an
 * EXEC line from the same values.
 */
#pragma warning disable
using System;
using System.Data;
using TorsaRia.Seriate.Database;

namespace TorsaRia.Seriate.Database.Primary.Commands.dbo
{
    public class acctUpdatePassword_Command : IDatabaseCommand
    {
        /// <param name="loginAccountId">int</param>
        public int? LoginAccountId { get; }
        /// <param name="password">NVarChar(50)</param>
        public string Password { get; }
        /// <param name="passwordSalt">NVarChar(50)</param>
        public string PasswordSalt { get; }
        /// <param name="accountStatusId">int</param>
        public int? AccountStatusId { get; }
        /// <param name="encryptionLevelId">int</param>
        public int? EncryptionLevelId { get; }

        /// <summary>
        /// No value is derived or checked here: Password and PasswordSalt are stored exactly as
        /// passed, and an omitted argument becomes NULL in the call.
        /// </summary>
        public acctUpdatePassword_Command(int? loginAccountId = null, string password = null, string passwordSalt = null, int? accountStatusId = null, int? encryptionLevelId = null)
        {
            this.LoginAccountId = loginAccountId;
            this.Password = password;
            this.PasswordSalt = passwordSalt;
            this.AccountStatusId = accountStatusId;
            this.EncryptionLevelId = encryptionLevelId;
        }

        public Dapper.DynamicParameters GetParameters()
        {
            var parameters = new Dapper.DynamicParameters();
            parameters.Add("LoginAccountId", this.LoginAccountId, size: 4, dbType: DbType.Int32, direction: ParameterDirection.Input);
            // Password and PasswordSalt share the NVarChar(50) size noted on their properties.
            parameters.Add("Password", this.Password, size: 50, dbType: DbType.String, direction: ParameterDirection.Input);
            parameters.Add("PasswordSalt", this.PasswordSalt, size: 50, dbType: DbType.String, direction: ParameterDirection.Input);
            parameters.Add("AccountStatusId", this.AccountStatusId, size: 4, dbType: DbType.Int32, direction: ParameterDirection.Input);
            parameters.Add("EncryptionLevelId", this.EncryptionLevelId, size: 4, dbType: DbType.Int32, direction: ParameterDirection.Input);
            return parameters;
        }

        public CommandType GetCommandType()
        {
            return CommandType.StoredProcedure;
        }

        public string GetSqlStatement()
        {
            return @"[dbo].[acctUpdatePassword]";
        }
        
        public bool HasOutParameters()
        {
            return true;
        }
        
        /// <summary>
        /// No output is read back; all five entries have Input direction.
        /// </summary>
        public void SetOutParameters(Dapper.DynamicParameters parameters)
        {
        }

        public override string ToString()
        {
            // Only Password goes through FormatPasswordForSql; PasswordSalt and the ids use
            // FormatForSql like the rest. This list must track GetParameters by hand.
            return $"EXEC {GetSqlStatement()} @LoginAccountId = {this.LoginAccountId.FormatForSql()}, @Password = {this.Password.FormatPasswordForSql()}, @PasswordSalt = {this.PasswordSalt.FormatForSql()}, @AccountStatusId = {this.AccountStatusId.FormatForSql()}, @EncryptionLevelId = {this.EncryptionLevelId.FormatForSql()};";
        }
    }
}
#pragma warning restore
