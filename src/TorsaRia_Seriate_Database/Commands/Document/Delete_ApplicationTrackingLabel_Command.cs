/*
 * Builds the call to [Document].[Delete_ApplicationTrackingLabel], which is identified by an
 * application id together with an InsuranceAgencyDocumentTrackingDefaultId. Both values are bound
 * as named Int32 stored-procedure parameters, and ToString writes the same pair into an EXEC
 * statement.
 */
using System;
using System.Data;
using Dapper;
using TorsaRia.Seriate.Database.Interfaces;

namespace TorsaRia.Seriate.Database.Primary.Commands.Document
{
public class Delete_ApplicationTrackingLabel_Command : IDatabaseCommand
{
public int? ApplicationId { get; }
public int? InsuranceAgencyDocumentTrackingDefaultId { get; }
/// <summary>
/// Both arguments default to null. A caller that supplies only one still gets a command that adds
/// both parameters, with the other left null.
/// </summary>
public Delete_ApplicationTrackingLabel_Command(
int? applicationId = default,
int? insuranceAgencyDocumentTrackingDefaultId = default)
{
ApplicationId = applicationId;
InsuranceAgencyDocumentTrackingDefaultId = insuranceAgencyDocumentTrackingDefaultId;
}
public DynamicParameters GetParameters()
{
var parameters = new DynamicParameters();
parameters.Add("ApplicationId", ApplicationId, DbType.Int32, size: 4);
parameters.Add("InsuranceAgencyDocumentTrackingDefaultId", InsuranceAgencyDocumentTrackingDefaultId, DbType.Int32, size: 4);
return parameters;
}
public CommandType GetCommandType() => CommandType.StoredProcedure;
public string GetSqlStatement() => "[Document].[Delete_ApplicationTrackingLabel]";
public bool HasOutParameters() => true;
public void SetOutParameters(DynamicParameters parameters)
{
}
public override string ToString()
{
    return $"EXEC {GetSqlStatement()} @ApplicationId = {ApplicationId.FormatForSql()}, @InsuranceAgencyDocumentTrackingDefaultId = {InsuranceAgencyDocumentTrackingDefaultId.FormatForSql()};";
}
}
}
