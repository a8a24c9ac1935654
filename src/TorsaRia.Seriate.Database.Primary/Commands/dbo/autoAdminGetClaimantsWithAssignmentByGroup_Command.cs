/*
 * Wraps a stored procedure call that filters by an optional agency id and an optional group id.
 * The values are fixed at construction. GetParameters converts them to typed Dapper parameters for
 * the procedure named by GetSqlStatement, and ToString shows the equivalent EXEC text.
 */
using System;
using System.Data;
using Dapper;
namespace TorsaRia.Seriate.Database.Primary.Commands.dbo;

public class autoAdminGetClaimantsWithAssignmentByGroup_Command : IDatabaseCommand
{
    public int? InsuranceAgencyId { get; }
    public int? GroupId { get; }

    public autoAdminGetClaimantsWithAssignmentByGroup_Command(int? insuranceAgencyId = null, int? groupId = null)
    {
        InsuranceAgencyId = insuranceAgencyId;
        GroupId = groupId;
    }

    public DynamicParameters GetParameters()
    {
        var parameters = new DynamicParameters();
        // A stored procedure call binds parameters by name, so the order of these Add calls does
        // not matter. Each id is declared as a 4-byte Int32, and a null id goes as SQL NULL.
        parameters.Add("InsuranceAgencyId", InsuranceAgencyId,dbType:DbType.Int32,size: 4);
        parameters.Add("GroupId", GroupId,dbType:DbType.Int32,size: 4);
        return parameters;
    }
    
    public CommandType GetCommandType()
    {
        return CommandType.StoredProcedure;
    }

    public string GetSqlStatement()
    {
        return @"[dbo].[autoAdminGetClaimantsWithAssignmentByGroup]";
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
$"@GroupId = {GroupId.FormatForSql()};";
    }

}
