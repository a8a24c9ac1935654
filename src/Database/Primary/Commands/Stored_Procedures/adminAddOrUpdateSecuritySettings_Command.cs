/*
 * Carries an insurance agency's password and login settings to
 * [dbo].[adminAddOrUpdateSecuritySettings] as an IDatabaseCommand. The eight constructor arguments
 * become read-only properties. GetParameters copies each one into a typed Dapper parameter of the
 * same name, and GetCommandType and GetSqlStatement make the executor call the procedure by name.
 * ToString produces an EXEC line with the same values.
 */
using Dapper;
using TorsaRia.Seriate.Database;
using System;
using System.Data;

namespace TorsaRia.Seriate.Database.Primary.Commands.dbo
{
    public class adminAddOrUpdateSecuritySettings_Command : IDatabaseCommand
    {
        public int? InsuranceAgencyID { get; }
        public int? MaximumLoginAttempts { get; }
        public int? MinimumPasswordLength { get; }
        public bool? NonAlphaNumericRequired { get; }
        public int? RequiredNumberOfKnowledgeQuestions { get; }
        public int? NumDaysToChangePassword { get; }
        public int? NumDaysToLockAccount { get; }
        public int? PasswordSaltLength { get; }

        /// <summary>
        /// Every argument defaults to null, so a caller can pass only the settings it names. The
        /// others still reach the procedure, as NULL.
        /// </summary>
        public adminAddOrUpdateSecuritySettings_Command(int? insuranceAgencyID = default, int? maximumLoginAttempts = default, int? minimumPasswordLength = default, bool? nonAlphaNumericRequired = default, int? requiredNumberOfKnowledgeQuestions = default, int? numDaysToChangePassword = default, int? numDaysToLockAccount = default, int? passwordSaltLength = default)
        {
            InsuranceAgencyID = insuranceAgencyID;
            MaximumLoginAttempts = maximumLoginAttempts;
            MinimumPasswordLength = minimumPasswordLength;
            NonAlphaNumericRequired = nonAlphaNumericRequired;
            RequiredNumberOfKnowledgeQuestions = requiredNumberOfKnowledgeQuestions;
            NumDaysToChangePassword = numDaysToChangePassword;
            NumDaysToLockAccount = numDaysToLockAccount;
            PasswordSaltLength = passwordSaltLength;
        }

        /// <summary>
        /// Adds all eight values in constructor order, each with a fixed DbType and size. Size is 4
        /// for the Int32 settings and 1 for the Boolean NonAlphaNumericRequired flag. Parameter
        /// names are given without the @ prefix.
        /// </summary>
        public DynamicParameters GetParameters()
        {
            var parameters = new DynamicParameters();

            // Input parameters
            parameters.Add("InsuranceAgencyID", InsuranceAgencyID, DbType.Int32, size: 4);
            parameters.Add("MaximumLoginAttempts", MaximumLoginAttempts, DbType.Int32, size: 4);
            parameters.Add("MinimumPasswordLength", MinimumPasswordLength, DbType.Int32, size: 4);
            parameters.Add("NonAlphaNumericRequired", NonAlphaNumericRequired, DbType.Boolean, size: 1);
            parameters.Add("RequiredNumberOfKnowledgeQuestions", RequiredNumberOfKnowledgeQuestions, DbType.Int32, size: 4);
            parameters.Add("NumDaysToChangePassword", NumDaysToChangePassword, DbType.Int32, size: 4);
            parameters.Add("NumDaysToLockAccount", NumDaysToLockAccount, DbType.Int32, size: 4);
            parameters.Add("PasswordSaltLength", PasswordSaltLength, DbType.Int32, size: 4);

            return parameters;
        }

        public CommandType GetCommandType()
        {
            return CommandType.StoredProcedure;
        }

        public string GetSqlStatement()
        {
            // The bracketed, schema-qualified name is the whole command text. Because
            // GetCommandType returns StoredProcedure, the provider executes it by name rather than
            // parsing it as a SQL batch.
            return "[dbo].[adminAddOrUpdateSecuritySettings]";
        }

        public bool HasOutParameters()
        {
            return true;
        }

        public void SetOutParameters(DynamicParameters parameters)
        {
            // No output parameters for this command
        }

        public override string ToString()
        {
            // Formats each property through DapperCommandExtensions.FormatForSql and prefixes
            // every name with @. A setting added, renamed or removed in GetParameters has to be
            // changed here too, or this text stops matching the call that actually runs.
            return $"EXEC {GetSqlStatement()} @InsuranceAgencyID = {DapperCommandExtensions.FormatForSql(InsuranceAgencyID)}, @MaximumLoginAttempts = {DapperCommandExtensions.FormatForSql(MaximumLoginAttempts)}, @MinimumPasswordLength = {DapperCommandExtensions.FormatForSql(MinimumPasswordLength)}, @NonAlphaNumericRequired = {DapperCommandExtensions.FormatForSql(NonAlphaNumericRequired)}, @RequiredNumberOfKnowledgeQuestions = {DapperCommandExtensions.FormatForSql(RequiredNumberOfKnowledgeQuestions)}, @NumDaysToChangePassword = {DapperCommandExtensions.FormatForSql(NumDaysToChangePassword)}, @NumDaysToLockAccount = {DapperCommandExtensions.FormatForSql(NumDaysToLockAccount)}, @PasswordSaltLength = {DapperCommandExtensions.FormatForSql(PasswordSaltLength)};";
        }

    }
}
