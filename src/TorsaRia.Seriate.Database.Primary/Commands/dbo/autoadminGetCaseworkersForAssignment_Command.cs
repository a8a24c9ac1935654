/*
 * Packages a stored procedure call that takes an optional agency id and an optional caseworker
 * group type string. The constructor stores both. GetParameters converts them into an Int32
 * parameter and a string parameter, the command-type and statement methods identify the procedure,
 * and ToString renders the call as EXEC text.
 */
using System;
using System.Data;
using Dapper;
namespace TorsaRia.Seriate.Database.Primary.Commands.dbo;

public class autoadminGetCaseworkersForAssignment_Command : IDatabaseCommand
{
    public int? InsuranceAgencyId { get; }
    public string CaseworkerGroupType { get; }

    public autoadminGetCaseworkersForAssignment_Command(int? insuranceAgencyId = null, string caseworkerGroupType = null)
    {
        InsuranceAgencyId = insuranceAgencyId;
        CaseworkerGroupType = caseworkerGroupType;
    }

    public DynamicParameters GetParameters()
    {
        var parameters = new DynamicParameters();
        parameters.Add("InsuranceAgencyId", InsuranceAgencyId,dbType:DbType.Int32,size: 4);
        // DbType.String is a Unicode variable-length string in ADO.NET, declared here with a size
        // of 200 characters. A null group type is sent as SQL NULL.
        parameters.Add("CaseworkerGroupType", CaseworkerGroupType,dbType:DbType.String,size: 200);
        return parameters;
    }
    
    public CommandType GetCommandType()
    {
        return CommandType.StoredProcedure;
    }

    public string GetSqlStatement()
    {
        return @"[dbo].[autoadminGetCaseworkersForAssignment]";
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
        return $"EXEC {GetSqlStatement()} " +
$"@InsuranceAgencyId = {InsuranceAgencyId.FormatForSql()}, " +
$"@CaseworkerGroupType = {CaseworkerGroupType.FormatForSql()};";
    }

}
