/*
 * Wraps a call to [dbo].[caseworkerCreateClaimantCloneLoginAccount], sending a claimant account
 * id, login details, a claim id and a creator id, and getting back an integer CloneLoginAccountId.
 * The constructor stores eight inputs. GetParameters maps them to typed Dapper parameters in a
 * fixed order, with CloneLoginAccountId as the single output, and SetOutParameters reads that
 * output from the same parameter set after execution. ToString renders an EXEC line of the current
 * values, passing Password through FormatPasswordForSql instead of the FormatForSql helper used
 * for every other field.
 */
using System;
using System.Data;
using TorsaRia.Seriate.Database.Primary.Helpers;
using Dapper;

namespace TorsaRia.Seriate.Database.Primary.Commands.dbo
{
    public class caseworkerCreateClaimantCloneLoginAccount_Command : IDatabaseCommand
    {
        public int? ClaimantLoginAccountId { get; }
        public string Login { get; }
        public string Password { get; }
        public string EmailAddress { get; }
        public int? AccountStatus { get; }
        public int? UserRole { get; }
        public string ClaimId { get; }
        public int? CreatedByLoginAccountId { get; }
        /// <summary>
        /// SetOutParameters fills this from the procedure's output. Internal set keeps it read-only
        /// to code outside this assembly.
        /// </summary>
        public int? CloneLoginAccountId { get; internal set; }

        /// <summary>
        /// All arguments default to null, which Dapper sends as a database NULL. Nothing here
        /// checks that a login or claim id was given.
        /// </summary>
        public caseworkerCreateClaimantCloneLoginAccount_Command(int? claimantLoginAccountId = null, string login = null, 
            string password = null, string emailAddress = null, int? accountStatus = null, int? userRole = null, 
            string claimId = null, int? createdByLoginAccountId = null, int? cloneLoginAccountId = null)
        {
            ClaimantLoginAccountId = claimantLoginAccountId;
            Login = login;
            Password = password;
            EmailAddress = emailAddress;
            AccountStatus = accountStatus;
            UserRole = userRole;
            ClaimId = claimId;
            CreatedByLoginAccountId = createdByLoginAccountId;
            CloneLoginAccountId = cloneLoginAccountId;
        }
        public DynamicParameters GetParameters()
        {
            var dynamicParameters = new DynamicParameters();
            dynamicParameters.Add(nameof(ClaimantLoginAccountId), ClaimantLoginAccountId, System.Data.DbType.Int32, ParameterDirection.Input, 4);
            // Login, Password and EmailAddress share a declared string length of 50. Because
            // nameof ties each parameter name to its property, the property names must match the
            // procedure's parameter names.
            dynamicParameters.Add(nameof(Login), Login, System.Data.DbType.String, ParameterDirection.Input, 50);
            dynamicParameters.Add(nameof(Password), Password, System.Data.DbType.String, ParameterDirection.Input, 50);
            dynamicParameters.Add(nameof(EmailAddress), EmailAddress, System.Data.DbType.String, ParameterDirection.Input, 50);
            dynamicParameters.Add(nameof(AccountStatus), AccountStatus, System.Data.DbType.Int32, ParameterDirection.Input, 4);
            dynamicParameters.Add(nameof(UserRole), UserRole, System.Data.DbType.Int32, ParameterDirection.Input, 4);
            // ClaimId is a string parameter of length 32, although the ids around it are integers.
            dynamicParameters.Add(nameof(ClaimId), ClaimId, System.Data.DbType.String, ParameterDirection.Input, 32);
            dynamicParameters.Add(nameof(CreatedByLoginAccountId), CreatedByLoginAccountId, System.Data.DbType.Int32, ParameterDirection.Input, 4);
            // This is the only Output parameter, so it is the only value SetOutParameters reads
            // back.
            dynamicParameters.Add(nameof(CloneLoginAccountId), CloneLoginAccountId, System.Data.DbType.Int32, ParameterDirection.Output, 4);
            return dynamicParameters;
        }
        public CommandType GetCommandType()
        {
            return System.Data.CommandType.StoredProcedure;
        }
        public string GetSqlStatement()
        {
            return "[dbo].[caseworkerCreateClaimantCloneLoginAccount]";
        }
        public bool HasOutParameters()
        {
            return true;
        }
        public void SetOutParameters(DynamicParameters parameters)
        {
            // Reads the output by the same nameof key used in GetParameters, so a database NULL
            // gives a null CloneLoginAccountId.
            CloneLoginAccountId = parameters.Get<int?>(nameof(CloneLoginAccountId));
        }
        public override string ToString()
        {
            // Password goes through FormatPasswordForSql rather than FormatForSql, so its text
            // form is produced differently from the other strings. CloneLoginAccountId shows its
            // current value here.
            return $@"EXEC {GetSqlStatement()} @ClaimantLoginAccountId = {ClaimantLoginAccountId.FormatForSql()}, @Login = {Login.FormatForSql()}, @Password = {Password.FormatPasswordForSql()}, @EmailAddress = {EmailAddress.FormatForSql()}, @AccountStatus = {AccountStatus.FormatForSql()}, @UserRole = {UserRole.FormatForSql()}, @ClaimId = {ClaimId.FormatForSql()}, @CreatedByLoginAccountId = {CreatedByLoginAccountId.FormatForSql()}, @CloneLoginAccountId = {CloneLoginAccountId.FormatForSql()};";
        }
    }
}
