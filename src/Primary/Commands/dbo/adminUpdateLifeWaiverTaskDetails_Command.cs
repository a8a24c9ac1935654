/*
 * Wraps one call to the [dbo].[adminUpdateLifeWaiverTaskDetails] stored procedure as an
 * IDatabaseCommand whose properties cannot change after construction. The constructor captures
 * thirteen optional values. GetParameters turns them into a Dapper parameter set, typed and sized
 * per value. GetCommandType and GetSqlStatement tell the caller to run the procedure by name, and
 * ToString renders the same call as EXEC text.
 */
using Dapper;
using TorsaRia.Seriate.Database;
using System;
using System.Data;

namespace TorsaRia.Seriate.Database.Primary.Commands.dbo;

public class adminUpdateLifeWaiverTaskDetails_Command : IDatabaseCommand
{
    public int? InsuranceAgencyLifeWaiverTaskId { get; }
    public string DisplayName { get; }
    public int? OrderId { get; }
    public int? NextTaskId { get; }
    public int? ExpirationStatusId { get; }
    public bool? AdminHold { get; }
    public bool? LifeWaiverAdminTask { get; }
    public int? LifeWaiverTaskCategoryId { get; }
    public bool? AllowForManualLetterTask { get; }
    public bool? CertifiedMail { get; }
    public bool? DoNotAutoComplete { get; }
    public int? DefaultTaskStatusId { get; }
    public bool? IsActive { get; }

    /// <summary>
    /// Every argument defaults to null, so a caller can name only the values it has. The rest are
    /// still added in GetParameters and reach the procedure as null rather than being left out of
    /// the call.
    /// </summary>
    public adminUpdateLifeWaiverTaskDetails_Command(int? insuranceAgencyLifeWaiverTaskId = null, string displayName = null, int? orderId = null, int? nextTaskId = null, int? expirationStatusId = null, bool? adminHold = null, bool? lifeWaiverAdminTask = null, int? lifeWaiverTaskCategoryId = null, bool? allowForManualLetterTask = null, bool? certifiedMail = null, bool? doNotAutoComplete = null, int? defaultTaskStatusId = null, bool? isActive = null)
    {
        InsuranceAgencyLifeWaiverTaskId = insuranceAgencyLifeWaiverTaskId;
        DisplayName = displayName;
        OrderId = orderId;
        NextTaskId = nextTaskId;
        ExpirationStatusId = expirationStatusId;
        AdminHold = adminHold;
        LifeWaiverAdminTask = lifeWaiverAdminTask;
        LifeWaiverTaskCategoryId = lifeWaiverTaskCategoryId;
        AllowForManualLetterTask = allowForManualLetterTask;
        CertifiedMail = certifiedMail;
        DoNotAutoComplete = doNotAutoComplete;
        DefaultTaskStatusId = defaultTaskStatusId;
        IsActive = isActive;
    }

    public DynamicParameters GetParameters()
    {
        // Each call builds a new DynamicParameters from the current property values, so repeated
        // calls return independent but identical sets.
        var parameters = new DynamicParameters();

        // Names carry no @ prefix because Dapper supplies it. Since the command runs as a stored
        // procedure, each name must match a parameter of that procedure. Int32 entries declare
        // size 4 (bytes) and Boolean entries declare size 1.
        parameters.Add("InsuranceAgencyLifeWaiverTaskId", InsuranceAgencyLifeWaiverTaskId, DbType.Int32, size: 4);
        // DisplayName is the only text parameter here. DbType.String sends it as Unicode text with
        // a declared length of 50 characters.
        parameters.Add("DisplayName", DisplayName, DbType.String, size: 50);
        parameters.Add("OrderId", OrderId, DbType.Int32, size: 4);
        parameters.Add("NextTaskId", NextTaskId, DbType.Int32, size: 4);
        parameters.Add("ExpirationStatusId", ExpirationStatusId, DbType.Int32, size: 4);
        parameters.Add("AdminHold", AdminHold, DbType.Boolean, size: 1);
        parameters.Add("LifeWaiverAdminTask", LifeWaiverAdminTask, DbType.Boolean, size: 1);
        parameters.Add("LifeWaiverTaskCategoryId", LifeWaiverTaskCategoryId, DbType.Int32, size: 4);
        parameters.Add("AllowForManualLetterTask", AllowForManualLetterTask, DbType.Boolean, size: 1);
        parameters.Add("CertifiedMail", CertifiedMail, DbType.Boolean, size: 1);
        parameters.Add("DoNotAutoComplete", DoNotAutoComplete, DbType.Boolean, size: 1);
        parameters.Add("DefaultTaskStatusId", DefaultTaskStatusId, DbType.Int32, size: 4);
        parameters.Add("IsActive", IsActive, DbType.Boolean, size: 1);

        return parameters;
    }

    public CommandType GetCommandType() => CommandType.StoredProcedure;
    public string GetSqlStatement() => "[dbo].[adminUpdateLifeWaiverTaskDetails]";
    public bool HasOutParameters() => true;

    public void SetOutParameters(DynamicParameters parameters)
    {
    }

    public override string ToString()
    {
        // This string is kept in step with GetParameters by hand. Adding or renaming a property
        // means editing the constructor, GetParameters and this string, or the rendered call will
        // list different parameters from those actually sent.
        return $"EXEC {GetSqlStatement()} @InsuranceAgencyLifeWaiverTaskId = {InsuranceAgencyLifeWaiverTaskId.FormatForSql()}, @DisplayName = {DisplayName.FormatForSql()}, @OrderId = {OrderId.FormatForSql()}, @NextTaskId = {NextTaskId.FormatForSql()}, @ExpirationStatusId = {ExpirationStatusId.FormatForSql()}, @AdminHold = {AdminHold.FormatForSql()}, @LifeWaiverAdminTask = {LifeWaiverAdminTask.FormatForSql()}, @LifeWaiverTaskCategoryId = {LifeWaiverTaskCategoryId.FormatForSql()}, @AllowForManualLetterTask = {AllowForManualLetterTask.FormatForSql()}, @CertifiedMail = {CertifiedMail.FormatForSql()}, @DoNotAutoComplete = {DoNotAutoComplete.FormatForSql()}, @DefaultTaskStatusId = {DefaultTaskStatusId.FormatForSql()}, @IsActive = {IsActive.FormatForSql()};";
    }
}
