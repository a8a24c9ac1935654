/*
 * Prepares one key vault event row for [Log].[Insert_KeyVaultEvent]: a timestamp, application id,
 * action and query string. These are fixed at construction and turned into typed Dapper
 * parameters, and ToString prints the matching EXEC call.
 */
using System;
using System.Data;
using Dapper;

namespace TorsaRia.Seriate.Database.Primary.Commands.Log
{
public class Insert_KeyVaultEvent_Command : IDatabaseCommand
{

/// <summary>
/// Spelled TimeStamp with a capital S, and the parameter name in GetParameters and ToString matches
/// that spelling exactly.
/// </summary>
public DateTime? TimeStamp { get; }

public int? ApplicationId { get; }

public string Action { get; }

public string QueryString { get; }

public Insert_KeyVaultEvent_Command(DateTime? timeStamp = null, int? applicationId = null, string action = null, string queryString = null)
{
	TimeStamp = timeStamp;
	ApplicationId = applicationId;
	Action = action;
	QueryString = queryString;
}

public DynamicParameters GetParameters()
{
	var parameters = new DynamicParameters();
	parameters.Add("TimeStamp", TimeStamp, System.Data.DbType.DateTime, null, 8);
	parameters.Add("ApplicationId", ApplicationId, System.Data.DbType.Int32, null, 4);
	parameters.Add("Action", Action, System.Data.DbType.String, null, 200);
	// The query string allows 2000 characters and the action 200. Null properties still produce a
	// parameter, sent as a database null.
	parameters.Add("QueryString", QueryString, System.Data.DbType.String, null, 2000);
	return parameters;
}

public CommandType GetCommandType()
{
	return CommandType.StoredProcedure;
}

public string GetSqlStatement()
{
	return "[Log].[Insert_KeyVaultEvent]";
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
	return $"EXEC {GetSqlStatement()} @TimeStamp = {TimeStamp.FormatForSql()}, @ApplicationId = {ApplicationId.FormatForSql()}, @Action = {Action.FormatForSql()}, @QueryString = {QueryString.FormatForSql()};";
}
}
}
