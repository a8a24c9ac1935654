/*
 * Packages one row for the [Log].[Insert_ApiAudit] stored procedure. The constructor fixes six
 * optional values, and GetParameters turns them into typed Dapper parameters. GetCommandType and
 * GetSqlStatement name the procedure to run, and ToString renders the same call as EXEC text. The
 * properties are get-only, so an instance never changes after construction.
 */
using System;
using System.Data;
using Dapper;

namespace TorsaRia.Seriate.Database.Primary.Commands.Log
{
public class Insert_ApiAudit_Command : IDatabaseCommand
{

public string Action { get; }

public string AlteredTable { get; }

public string AlteredPrimaryKey { get; }

public DateTime? ActionDateTime { get; }

public int? StatusId { get; }

public int? ProcessCount { get; }

public Insert_ApiAudit_Command(string action = null, string alteredTable = null, string alteredPrimaryKey = null, DateTime? actionDateTime = null, int? statusId = null, int? processCount = null)
{
	Action = action;
	AlteredTable = alteredTable;
	AlteredPrimaryKey = alteredPrimaryKey;
	ActionDateTime = actionDateTime;
	StatusId = statusId;
	ProcessCount = processCount;
}

/// <summary>
/// Builds a new parameter set on each call. The last argument is the size: a character limit for
/// strings (50 for Action, 100 for the table and key) and a byte width for the int and date types.
/// A null direction leaves each parameter as input.
/// </summary>
public DynamicParameters GetParameters()
{
	var parameters = new DynamicParameters();
	parameters.Add("Action", Action, System.Data.DbType.String, null, 50);
	parameters.Add("AlteredTable", AlteredTable, System.Data.DbType.String, null, 100);
	parameters.Add("AlteredPrimaryKey", AlteredPrimaryKey, System.Data.DbType.String, null, 100);
	parameters.Add("ActionDateTime", ActionDateTime, System.Data.DbType.DateTime, null, 8);
	parameters.Add("StatusId", StatusId, System.Data.DbType.Int32, null, 4);
	parameters.Add("ProcessCount", ProcessCount, System.Data.DbType.Int32, null, 4);
	return parameters;
}

public CommandType GetCommandType()
{
	return CommandType.StoredProcedure;
}

public string GetSqlStatement()
{
	return "[Log].[Insert_ApiAudit]";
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
	return $"EXEC {GetSqlStatement()} @Action = {Action.FormatForSql()}, @AlteredTable = {AlteredTable.FormatForSql()}, @AlteredPrimaryKey = {AlteredPrimaryKey.FormatForSql()}, @ActionDateTime = {ActionDateTime.FormatForSql()}, @StatusId = {StatusId.FormatForSql()}, @ProcessCount = {ProcessCount.FormatForSql()};";
}
}
}
