using System;
using System.Data;
using Dapper;
using TorsaRia.Seriate.Database;
using System.Collections.Immutable;
using System.Runtime.CompilerServices;

namespace TorsaRia.Seriate.Database.Primary.Commands.Caseworker
{
    /// <summary>
    /// Database Command to update password [Caseworker].[Update_Password] stored procedure.
    /// </summary>
    public class Update_Password_Command : IDatabaseCommand
    {
        /// <summary>
        /// Gets Login Account Id.
        /// </summary>
        public int? LoginAccountId { get; }
        
        /// <summary>
        /// Gets Password.
        /// </summary>
        public string Password { get; }
        
        /// <summary>
        /// Gets Password Salt.
        /// </summary>
        public string PasswordSalt { get; }
        
        /// <summary>
        /// Gets Account Status Id.
        /// </summary>
        public int? AccountStatusId { get; }
        
        /// <summary>
        /// Gets Encryption Level Id.
        /// </summary>
        public int? EncryptionLevelId { get; }
        
        /// <summary>
        /// Initializes the <see cref="Update_Password_Command" /> class.
        /// </summary>
        /// <param name="loginAccountId">Login Account Id.</param>
        /// <param name="password">Password.</param>
        /// <param name="passwordSalt">Password Salt.</param>
        /// <param name="accountStatusId">Account Status Id.</param>
        /// <param name="encryptionLevelId">Encryption Level Id.</param>       
        public Update_Password_Command(int? loginAccountId = default, string password = default, string passwordSalt = default, int? accountStatusId = default, int? encryptionLevelId = default)
        {
            LoginAccountId = loginAccountId;
            Password = password;
            PasswordSalt = passwordSalt;
            AccountStatusId = accountStatusId;
            EncryptionLevelId = encryptionLevelId;
        }

        /// <summary>
        /// Gets the database parameters.
        /// </summary>
        /// <returns>DynamicParameters.</returns>
        public DynamicParameters GetParameters()
        {
            DynamicParameters parameters = new DynamicParameters();
            parameters.Add("LoginAccountId", LoginAccountId, DbType.Int32, default, 4, default, default);
            parameters.Add("Password", Password, DbType.String, default, 50, default, default);
            parameters.Add("PasswordSalt", PasswordSalt, DbType.String, default, 50, default, default);
            parameters.Add("AccountStatusId", AccountStatusId, DbType.Int32, default, 4, default, default);
            parameters.Add("EncryptionLevelId", EncryptionLevelId, DbType.Int32, default, 4, default, default);
            
            return parameters;
        }

        /// <summary>
        /// Gets the type of the command.
        /// </summary>
        /// <returns>CommandType.</returns>
        public CommandType GetCommandType()
        {
            return CommandType.StoredProcedure;
        }

        /// <summary>
        /// Gets the SQL statement.
        /// </summary>
        /// <returns>System.String.</returns>
        public string GetSqlStatement()
        {
            return "[Caseworker].[Update_Password]";
        }

        /// <summary>
        /// Does this command have out parameters.
        /// </summary>
        /// <returns>System.Boolean.</returns>
        public bool HasOutParameters()
        {
            return true;
        }

        /// <summary>
        /// Sets the out parameters.
        /// </summary>
        /// <param name="parameters">Contains the parameters.</param>
        public void SetOutParameters(DynamicParameters parameters)
        {
            
        }
        
        /// <summary>
        /// Returns a <see cref="System.String" /> that represents this instance.
        /// </summary>
        /// <returns>
        /// A <see cref="System.String" /> that represents this instance.
        /// </returns>
        public override string ToString()
        {
            return $"EXEC {GetSqlStatement()} @LoginAccountId = {LoginAccountId.FormatForSql()}, @Password = {Password.FormatPasswordForSql()}, @PasswordSalt = {PasswordSalt.FormatForSql()}, @AccountStatusId = {AccountStatusId.FormatForSql()}, @EncryptionLevelId = {EncryptionLevelId.FormatForSql()};";
        }
    }
}
