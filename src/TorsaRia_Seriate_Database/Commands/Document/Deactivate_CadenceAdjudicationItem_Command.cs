/*
 * Carries the single Id passed to [Document].[Deactivate_CadenceAdjudicationItem] and exposes it
 * both as an Int32 stored-procedure parameter and as EXEC text in ToString.
 */
using System;
using System.Data;
using Dapper;
using TorsaRia.Seriate.Database.Interfaces;

namespace TorsaRia.Seriate.Database.Primary.Commands.Document
{
public class Deactivate_CadenceAdjudicationItem_Command : IDatabaseCommand
{
public int? Id { get; }
/// <summary>
/// The id argument is optional; calling the constructor with no argument leaves Id null.
/// </summary>
public Deactivate_CadenceAdjudicationItem_Command(
int? id = default)
{
Id = id;
}
public DynamicParameters GetParameters()
{
var parameters = new DynamicParameters();
parameters.Add("Id", Id, DbType.Int32, size: 4);
return parameters;
}
public CommandType GetCommandType() => CommandType.StoredProcedure;
public string GetSqlStatement() => "[Document].[Deactivate_CadenceAdjudicationItem]";
public bool HasOutParameters() => true;
public void SetOutParameters(DynamicParameters parameters)
{
}
public override string ToString()
{
    return $"EXEC {GetSqlStatement()} @Id = {Id.FormatForSql()};";
}
}
}
