/*
 * Packages one call of the stored procedure [dbo].[Update_InsuranceAgencySecuritySettings] as an
 * IDatabaseCommand. Ten optional values are set once through the constructor and exposed as
 * get-only properties. Nine are integers and one, NonAlphaNumericRequired, is a boolean.
 * GetParameters turns them into Dapper parameters, and GetCommandType and GetSqlStatement say to
 * run them as the named stored procedure. ToString renders the same values as EXEC text.
 */
using Dapper;
using TorsaRia.Seriate.Database;
using System;
using System.Data;

namespace TorsaRia.Seriate.Database.Primary.Commands.dbo;

public class Update_InsuranceAgencySecuritySettings_Command : IDatabaseCommand
{

    public int? Id { get; }
    public int? InsuranceAgencyId { get; }
    public int? MaximumLoginAttempts { get; }
    public int? MinimumPasswordLength { get; }
    public bool? NonAlphaNumericRequired { get; }
    public int? RequiredNumberOfKnowledgeQuestions { get; }
    public int? NumDaysToChangePassword { get; }
    public int? NumDaysToLockAccount { get; }
    public int? PasswordSaltLength { get; }
    public int? UserSessionTimeout { get; }


    /// <summary>
    /// Every argument defaults to null, and the constructor does no range checks. For example, a
    /// negative minimumPasswordLength or a zero userSessionTimeout is stored and sent exactly as
    /// given.
    /// </summary>
    public Update_InsuranceAgencySecuritySettings_Command(
                    int? id = default
                    , int? insuranceAgencyId = default
                    , int? maximumLoginAttempts = default
                    , int? minimumPasswordLength = default
                    , bool? nonAlphaNumericRequired = default
                    , int? requiredNumberOfKnowledgeQuestions = default
                    , int? numDaysToChangePassword = default
                    , int? numDaysToLockAccount = default
                    , int? passwordSaltLength = default
                    , int? userSessionTimeout = default
    )
    {
        Id = id;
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

    /// <summary>
    /// Creates a new DynamicParameters each time and adds all ten properties in declaration order.
    /// Nine are added as Int32 with size 4 and one as Boolean with size 1. A null property is still
    /// added, so the procedure always receives all ten parameters.
    /// </summary>
    public DynamicParameters GetParameters()
    {
        var p = new DynamicParameters();
        p.Add("Id", Id, DbType.Int32, size: 4);
        p.Add("InsuranceAgencyId", InsuranceAgencyId, DbType.Int32, size: 4);
        p.Add("MaximumLoginAttempts", MaximumLoginAttempts, DbType.Int32, size: 4);
        p.Add("MinimumPasswordLength", MinimumPasswordLength, DbType.Int32, size: 4);
        // The only Boolean among these settings; every other setting is passed as Int32.
        p.Add("NonAlphaNumericRequired", NonAlphaNumericRequired, DbType.Boolean, size: 1);
        p.Add("RequiredNumberOfKnowledgeQuestions", RequiredNumberOfKnowledgeQuestions, DbType.Int32, size: 4);
        p.Add("NumDaysToChangePassword", NumDaysToChangePassword, DbType.Int32, size: 4);
        p.Add("NumDaysToLockAccount", NumDaysToLockAccount, DbType.Int32, size: 4);
        p.Add("PasswordSaltLength", PasswordSaltLength, DbType.Int32, size: 4);
        p.Add("UserSessionTimeout", UserSessionTimeout, DbType.Int32, size: 4);

        return p;
    }

    public CommandType GetCommandType() { return CommandType.StoredProcedure; }
    public string GetSqlStatement() { return "[dbo].[Update_InsuranceAgencySecuritySettings]"; }
    public bool HasOutParameters() { return true; }
    /// <summary>
    /// Empty, so nothing is copied back after execution. None of the ten parameters is added with
    /// an output direction.
    /// </summary>
    public void SetOutParameters(DynamicParameters parameters) { }

    public override string ToString()
    {
        // Prints the procedure name followed by each of the ten parameters in the order used by
        // GetParameters. Each value is rendered through FormatForSql.
        return $"EXEC {GetSqlStatement()} @Id = {Id.FormatForSql()}, @InsuranceAgencyId = {InsuranceAgencyId.FormatForSql()}, @MaximumLoginAttempts = {MaximumLoginAttempts.FormatForSql()}, @MinimumPasswordLength = {MinimumPasswordLength.FormatForSql()}, @NonAlphaNumericRequired = {NonAlphaNumericRequired.FormatForSql()}, @RequiredNumberOfKnowledgeQuestions = {RequiredNumberOfKnowledgeQuestions.FormatForSql()}, @NumDaysToChangePassword = {NumDaysToChangePassword.FormatForSql()}, @NumDaysToLockAccount = {NumDaysToLockAccount.FormatForSql()}, @PasswordSaltLength = {PasswordSaltLength.FormatForSql()}, @UserSessionTimeout = {UserSessionTimeout.FormatForSql()};";
    }
}
