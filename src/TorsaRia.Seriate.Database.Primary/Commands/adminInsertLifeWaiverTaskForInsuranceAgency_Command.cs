using System;
using System.Data.Common;
using Dapper;

using TorsaRia.Seriate.Commands;

namespace TorsaRia.Seriate.Database.Primary.Commands.dbo;

public class adminInsertLifeWaiverTaskForInsuranceAgency_Command : IDatabaseCommand
{
    public int? InsuranceAgencyId { get; }
    public int? LifeWaiverTaskId { get; }
    public int? NextTaskId { get; }
    public int? StatusOnExpiration { get; }
    public int? OrderId { get; }
    public string DisplayTitle { get; }
    public bool? IsAdminHold { get; }
    public bool? IsLifeWaiverAdminTask { get; }
    public int? LifeWaiverTaskCategoryId { get; }
    public bool? AllowForManualLetterTask { get; }
    public bool? CertifiedMail { get; }
    public bool? DoNotAutoComplete { get; }
    public int? DefaultTaskStatusId { get; }
    public bool? IsActive { get; }
    public adminInsertLifeWaiverTaskForInsuranceAgency_Command(int? insuranceAgencyId = null, int? lifeWaiverTaskId = null, int? nextTaskId = null, int? statusOnExpiration = null, int? orderId = null, string displayTitle = null, bool? isAdminHold = null, bool? isLifeWaiverAdminTask = null, int? lifeWaiverTaskCategoryId = null, bool? allowForManualLetterTask = null, bool? certifiedMail = null, bool? doNotAutoComplete = null, int? defaultTaskStatusId = null, bool? isActive = null)
    {
        InsuranceAgencyId = insuranceAgencyId;
        LifeWaiverTaskId = lifeWaiverTaskId;
        NextTaskId = nextTaskId;
        StatusOnExpiration = statusOnExpiration;
        OrderId = orderId;
        DisplayTitle = displayTitle;
        IsAdminHold = isAdminHold;
        IsLifeWaiverAdminTask = isLifeWaiverAdminTask;
        LifeWaiverTaskCategoryId = lifeWaiverTaskCategoryId;
        AllowForManualLetterTask = allowForManualLetterTask;
        CertifiedMail = certifiedMail;
        DoNotAutoComplete = doNotAutoComplete;
        DefaultTaskStatusId = defaultTaskStatusId;
        IsActive = isActive;
    }

    public DynamicParameters GetParameters()
    {
        var parameters = new DynamicParameters();


        parameters.Add("InsuranceAgencyId", InsuranceAgencyId, dbType: System.Data.DbType.Int32, direction: System.Data.ParameterDirection.Input, size: 4 /* length from database definition */, precision: null /* length from database definition */, scale: null /* length from database definition */);
        parameters.Add("LifeWaiverTaskId", LifeWaiverTaskId, dbType: System.Data.DbType.Int32, direction: System.Data.ParameterDirection.Input, size: 4 /* length from database definition */, precision: null /* length from database definition */, scale: null /* length from database definition */);
        parameters.Add("NextTaskId", NextTaskId, dbType: System.Data.DbType.Int32, direction: System.Data.ParameterDirection.Input, size: 4 /* length from database definition */, precision: null /* length from database definition */, scale: null /* length from database definition */);
        parameters.Add("StatusOnExpiration", StatusOnExpiration, dbType: System.Data.DbType.Int32, direction: System.Data.ParameterDirection.Input, size: 4 /* length from database definition */, precision: null /* length from database definition */, scale: null /* length from database definition */);
        parameters.Add("OrderId", OrderId, dbType: System.Data.DbType.Int32, direction: System.Data.ParameterDirection.Input, size: 4 /* length from database definition */, precision: null /* length from database definition */, scale: null /* length from database definition */);
        parameters.Add("DisplayTitle", DisplayTitle, dbType: System.Data.DbType.String, direction: System.Data.ParameterDirection.Input, size: 150 /* length from database definition */, precision: null /* length from database definition */, scale: null /* length from database definition */);
        parameters.Add("IsAdminHold", IsAdminHold, dbType: System.Data.DbType.Boolean, direction: System.Data.ParameterDirection.Input, size: 1 /* length from database definition */, precision: null /* length from database definition */, scale: null /* length from database definition */);
        parameters.Add("IsLifeWaiverAdminTask", IsLifeWaiverAdminTask, dbType: System.Data.DbType.Boolean, direction: System.Data.ParameterDirection.Input, size: 1 /* length from database definition */, precision: null /* length from database definition */, scale: null /* length from database definition */);
        parameters.Add("LifeWaiverTaskCategoryId", LifeWaiverTaskCategoryId, dbType: System.Data.DbType.Int32, direction: System.Data.ParameterDirection.Input, size: 4 /* length from database definition */, precision: null /* length from database definition */, scale: null /* length from database definition */);
        parameters.Add("AllowForManualLetterTask", AllowForManualLetterTask, dbType: System.Data.DbType.Boolean, direction: System.Data.ParameterDirection.Input, size: 1 /* length from database definition */, precision: null /* length from database definition */, scale: null /* length from database definition */);
        parameters.Add("CertifiedMail", CertifiedMail, dbType: System.Data.DbType.Boolean, direction: System.Data.ParameterDirection.Input, size: 1 /* length from database definition */, precision: null /* length from database definition */, scale: null /* length from database definition */);
        parameters.Add("DoNotAutoComplete", DoNotAutoComplete, dbType: System.Data.DbType.Boolean, direction: System.Data.ParameterDirection.Input, size: 1 /* length from database definition */, precision: null /* length from database definition */, scale: null /* length from database definition */);
        parameters.Add("DefaultTaskStatusId", DefaultTaskStatusId, dbType: System.Data.DbType.Int32, direction: System.Data.ParameterDirection.Input, size: 4 /* length from database definition */, precision: null /* length from database definition */, scale: null /* length from database definition */);
        parameters.Add("IsActive", IsActive, dbType: System.Data.DbType.Boolean, direction: System.Data.ParameterDirection.Input, size: 1 /* length from database definition */, precision: null /* length from database definition */, scale: null /* length from database definition */);
        return parameters;
    }

    public global::System.Data.CommandType GetCommandType() => global::System.Data.CommandType.StoredProcedure;

    public string GetSqlStatement() => "[dbo].[adminInsertLifeWaiverTaskForInsuranceAgency]";

    public override string ToString()
        => $"EXEC {GetSqlStatement()} @InsuranceAgencyId = {InsuranceAgencyId.FormatForSql()}, @LifeWaiverTaskId = {LifeWaiverTaskId.FormatForSql()}, @NextTaskId = {NextTaskId.FormatForSql()}, @StatusOnExpiration = {StatusOnExpiration.FormatForSql()}, @OrderId = {OrderId.FormatForSql()}, @DisplayTitle = {DisplayTitle.FormatForSql()}, @IsAdminHold = {IsAdminHold.FormatForSql()}, @IsLifeWaiverAdminTask = {IsLifeWaiverAdminTask.FormatForSql()}, @LifeWaiverTaskCategoryId = {LifeWaiverTaskCategoryId.FormatForSql()}, @AllowForManualLetterTask = {AllowForManualLetterTask.FormatForSql()}, @CertifiedMail = {CertifiedMail.FormatForSql()}, @DoNotAutoComplete = {DoNotAutoComplete.FormatForSql()}, @DefaultTaskStatusId = {DefaultTaskStatusId.FormatForSql()}, @IsActive = {IsActive.FormatForSql()};";

    public bool HasOutParameters() => true;

    public void SetOutParameters(DynamicParameters parameters)
    {
    }

}
