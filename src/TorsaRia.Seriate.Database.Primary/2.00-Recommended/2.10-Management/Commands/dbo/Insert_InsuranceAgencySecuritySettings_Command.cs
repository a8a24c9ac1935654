/*
 * Carries the nine optional inputs of [dbo].[Insert_InsuranceAgencySecuritySettings] as an
 * IDatabaseCommand that cannot change after construction: one agency id and eight setting values.
 * The constructor stores them, and GetParameters binds each one as a typed Dapper input.
 * GetCommandType and GetSqlStatement name the stored procedure to call. No value is checked or
 * range-limited here, so zero, negative or null numbers are bound exactly as passed. ToString
 * renders the same call as EXEC text.
 */
using System;
using System.Data;
using Dapper;
using TorsaRia.Seriate.Database;

namespace TorsaRia.Seriate.Database.Primary.Commands.dbo
{
    public class Insert_InsuranceAgencySecuritySettings_Command : IDatabaseCommand
    {
        /// <summary>
        /// Every setting is nullable, so a caller can pass only some of them by name. The rest are
        /// sent as NULL, and what NULL means for a setting is up to the procedure.
        /// </summary>
        public Insert_InsuranceAgencySecuritySettings_Command(
            int? insuranceAgencyId = null,
            int? maximumLoginAttempts = null,
            int? minimumPasswordLength = null,
            bool? nonAlphaNumericRequired = null,
            int? requiredNumberOfKnowledgeQuestions = null,
            int? numDaysToChangePassword = null,
            int? numDaysToLockAccount = null,
            int? passwordSaltLength = null,
            int? userSessionTimeout = null)
        {
            InsuranceAgencyId = insuranceAgencyId;
            MaximumLoginAttempts = maximumLoginAttempts;
            MinimumPasswordLength = minimumPasswordLength;
            NonAlphaNumericRequired = nonAlphaNumericRequired;
            RequiredNumberOfKnowledgeQuestions = requiredNumberOfKnowledgeQuestions;
            NumDaysToChangePassword = numDaysToChangePassword;
            NumDaysToLockAccount = numDaysToLockAccount;
            PasswordSaltLength = passwordSaltLength;
            UserSessionTimeout = userSessionTimeout;
        }

        public int? InsuranceAgencyId { get; }
        public int? MaximumLoginAttempts { get; }
        public int? MinimumPasswordLength { get; }
        /// <summary>
        /// NonAlphaNumericRequired is the only flag; every other setting is a nullable integer.
        /// </summary>
        public bool? NonAlphaNumericRequired { get; }
        public int? RequiredNumberOfKnowledgeQuestions { get; }
        public int? NumDaysToChangePassword { get; }
        public int? NumDaysToLockAccount { get; }
        public int? PasswordSaltLength { get; }
        public int? UserSessionTimeout { get; }

        public DynamicParameters GetParameters()
        {
            DynamicParameters dynamicParameters = new DynamicParameters();
            // Parameters are added in constructor order. The names carry no @ prefix and must
            // match the procedure's parameter names exactly.
            dynamicParameters.Add("InsuranceAgencyId", InsuranceAgencyId, DbType.Int32, ParameterDirection.Input, 4);
            dynamicParameters.Add("MaximumLoginAttempts", MaximumLoginAttempts, DbType.Int32, ParameterDirection.Input, 4);
            dynamicParameters.Add("MinimumPasswordLength", MinimumPasswordLength, DbType.Int32, ParameterDirection.Input, 4);
            // The flag is bound as Boolean with size 1, while each integer uses Int32 with size 4.
            dynamicParameters.Add("NonAlphaNumericRequired", NonAlphaNumericRequired, DbType.Boolean, ParameterDirection.Input, 1);
            dynamicParameters.Add("RequiredNumberOfKnowledgeQuestions", RequiredNumberOfKnowledgeQuestions, DbType.Int32, ParameterDirection.Input, 4);
            dynamicParameters.Add("NumDaysToChangePassword", NumDaysToChangePassword, DbType.Int32, ParameterDirection.Input, 4);
            dynamicParameters.Add("NumDaysToLockAccount", NumDaysToLockAccount, DbType.Int32, ParameterDirection.Input, 4);
            dynamicParameters.Add("PasswordSaltLength", PasswordSaltLength, DbType.Int32, ParameterDirection.Input, 4);
            // UserSessionTimeout is a plain integer, and this class does not fix its unit. It is
            // passed in whatever unit the caller uses.
            dynamicParameters.Add("UserSessionTimeout", UserSessionTimeout, DbType.Int32, ParameterDirection.Input, 4);
            return dynamicParameters;
        }

        public CommandType GetCommandType()
        {
            return CommandType.StoredProcedure;
        }

        public string GetSqlStatement()
        {
            return "[dbo].[Insert_InsuranceAgencySecuritySettings]";
        }

        public bool HasOutParameters()
        {
            return true;
        }

        public void SetOutParameters(DynamicParameters parameters)
        {
        }

        public override string ToString()
        {
            // Lists all nine parameters in binding order, passing each value through FormatForSql,
            // so the text mirrors what GetParameters sends.
            return $"EXEC {GetSqlStatement()} @InsuranceAgencyId = {InsuranceAgencyId.FormatForSql()}, @MaximumLoginAttempts = {MaximumLoginAttempts.FormatForSql()}, @MinimumPasswordLength = {MinimumPasswordLength.FormatForSql()}, @NonAlphaNumericRequired = {NonAlphaNumericRequired.FormatForSql()}, @RequiredNumberOfKnowledgeQuestions = {RequiredNumberOfKnowledgeQuestions.FormatForSql()}, @NumDaysToChangePassword = {NumDaysToChangePassword.FormatForSql()}, @NumDaysToLockAccount = {NumDaysToLockAccount.FormatForSql()}, @PasswordSaltLength = {PasswordSaltLength.FormatForSql()}, @UserSessionTimeout = {UserSessionTimeout.FormatForSql()};";
        }
    }
}
