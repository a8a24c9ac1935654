/*
 * Stores one column's before and after values for [Log].[Insert_AuditValue], keyed by a 64-bit
 * LogAuditId. The values fixed in the constructor become Dapper parameters, and ToString prints
 * the same call as EXEC text.
 */
using System;
using System.Data;
using Dapper;

namespace TorsaRia.Seriate.Database.Primary.Commands.Log
{
public class Insert_AuditValue_Command : IDatabaseCommand
{

/// <summary>
/// Uses long? rather than int?, matched by DbType.Int64 with an 8-byte size in GetParameters.
/// </summary>
public long? LogAuditId { get; }

public string ColumnName { get; }

public string OriginalValue { get; }

public string NewValue { get; }

public Insert_AuditValue_Command(long? logAuditId = null, string columnName = null, string originalValue = null, string newValue = null)
{
	LogAuditId = logAuditId;
	ColumnName = columnName;
	OriginalValue = originalValue;
	NewValue = newValue;
}

public DynamicParameters GetParameters()
{
	var parameters = new DynamicParameters();
	parameters.Add("LogAuditId", LogAuditId, System.Data.DbType.Int64, null, 8);
	parameters.Add("ColumnName", ColumnName, System.Data.DbType.String, null, 100);
	// Both values are capped at 1000 characters and the column name at 100. A null value is still
	// added and reaches the procedure as a database null.
	parameters.Add("OriginalValue", OriginalValue, System.Data.DbType.String, null, 1000);
	parameters.Add("NewValue", NewValue, System.Data.DbType.String, null, 1000);
	return parameters;
}

public CommandType GetCommandType()
{
	return CommandType.StoredProcedure;
}

public string GetSqlStatement()
{
	return "[Log].[Insert_AuditValue]";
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
	return $"EXEC {GetSqlStatement()} @LogAuditId = {LogAuditId.FormatForSql()}, @ColumnName = {ColumnName.FormatForSql()}, @OriginalValue = {OriginalValue.FormatForSql()}, @NewValue = {NewValue.FormatForSql()};";
}
}
}
