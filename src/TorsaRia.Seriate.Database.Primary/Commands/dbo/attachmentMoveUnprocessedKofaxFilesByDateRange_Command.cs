/*
 * Describes one call to the stored procedure named by GetSqlStatement, taking two optional
 * DateTime bounds. The constructor fixes both bounds. A command runner can read GetCommandType,
 * GetSqlStatement and GetParameters to execute the call, and ToString renders the same call as
 * readable EXEC text.
 */
using System;
using System.Data;
using Dapper;
namespace TorsaRia.Seriate.Database.Primary.Commands.dbo;

public class attachmentMoveUnprocessedKofaxFilesByDateRange_Command : IDatabaseCommand
{
    public DateTime? StartDate { get; }
    public DateTime? EndDate { get; }

    public attachmentMoveUnprocessedKofaxFilesByDateRange_Command(DateTime? startDate = null, DateTime? endDate = null)
    {
        StartDate = startDate;
        EndDate = endDate;
    }

    public DynamicParameters GetParameters()
    {
        var parameters = new DynamicParameters();
        // Size 8 is the byte width of a SQL Server datetime. A null bound is still added, so
        // Dapper sends it as DBNull instead of leaving the parameter out.
        parameters.Add("StartDate", StartDate,dbType:DbType.DateTime,size: 8);
        parameters.Add("EndDate", EndDate,dbType:DbType.DateTime,size: 8);
        return parameters;
    }
    
    public CommandType GetCommandType()
    {
        return CommandType.StoredProcedure;
    }

    public string GetSqlStatement()
    {
        return @"[dbo].[attachmentMoveUnprocessedKofaxFilesByDateRange]";
    }

    public bool HasOutParameters()
    {
        return true;
    }

    public void SetOutParameters(DynamicParameters parameters)
    {
    }
    
    /// <summary>
    /// Built from the stored properties rather than from GetParameters, so a parameter renamed in
    /// one place must be renamed in the other for the EXEC text to match the real call.
    /// </summary>
    public override string ToString()
    {
        return $"EXEC {GetSqlStatement()} " +
$"@StartDate = {StartDate.FormatForSql()}, " +
$"@EndDate = {EndDate.FormatForSql()};";
    }

}
