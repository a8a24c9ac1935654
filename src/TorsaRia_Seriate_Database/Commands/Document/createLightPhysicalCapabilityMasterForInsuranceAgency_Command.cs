/*
 * Runs [Document].[createLightPhysicalCapabilityMasterForInsuranceAgency] for one insurance
 * agency. The agency id is bound as a named Int32 stored-procedure parameter, and ToString writes
 * the equivalent EXEC statement.
 */
using System;
using System.Data;
using Dapper;
using TorsaRia.Seriate.Database.Interfaces;

namespace TorsaRia.Seriate.Database.Primary.Commands.Document
{
public class createLightPhysicalCapabilityMasterForInsuranceAgency_Command : IDatabaseCommand
{
public int? InsuranceAgencyId { get; }
/// <summary>
/// The id defaults to null, so a command built with no argument still adds the InsuranceAgencyId
/// parameter, with a null value.
/// </summary>
public createLightPhysicalCapabilityMasterForInsuranceAgency_Command(
int? insuranceAgencyId = default)
{
InsuranceAgencyId = insuranceAgencyId;
}
public DynamicParameters GetParameters()
{
var parameters = new DynamicParameters();
parameters.Add("InsuranceAgencyId", InsuranceAgencyId, DbType.Int32, size: 4);
return parameters;
}
public CommandType GetCommandType() => CommandType.StoredProcedure;
public string GetSqlStatement() => "[Document].[createLightPhysicalCapabilityMasterForInsuranceAgency]";
public bool HasOutParameters() => true;
public void SetOutParameters(DynamicParameters parameters)
{
}
public override string ToString()
{
    return $"EXEC {GetSqlStatement()} @InsuranceAgencyId = {InsuranceAgencyId.FormatForSql()};";
}
}
}
