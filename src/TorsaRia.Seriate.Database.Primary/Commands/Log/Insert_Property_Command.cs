/*
 * Adds one key/value property row through [Log].[Insert_Property], tied to an event by a 64-bit
 * LogEventId. The three constructor values become Dapper parameters, and ToString shows the
 * equivalent EXEC text.
 */
using System;
using System.Data;
using Dapper;

namespace TorsaRia.Seriate.Database.Primary.Commands.Log
{
public class Insert_Property_Command : IDatabaseCommand
{

public long? LogEventId { get; }

public string PropertyKey { get; }

public string PropertyValue { get; }

public Insert_Property_Command(long? logEventId = null, string propertyKey = null, string propertyValue = null)
{
	LogEventId = logEventId;
	PropertyKey = propertyKey;
	PropertyValue = propertyValue;
}

public DynamicParameters GetParameters()
{
	var parameters = new DynamicParameters();
	// The id is typed Int64 with an 8-byte size to hold the full long range, the key allows 250
	// characters and the value 2000.
	parameters.Add("LogEventId", LogEventId, System.Data.DbType.Int64, null, 8);
	parameters.Add("PropertyKey", PropertyKey, System.Data.DbType.String, null, 250);
	parameters.Add("PropertyValue", PropertyValue, System.Data.DbType.String, null, 2000);
	return parameters;
}

public CommandType GetCommandType()
{
	return CommandType.StoredProcedure;
}

public string GetSqlStatement()
{
	return "[Log].[Insert_Property]";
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
	return $"EXEC {GetSqlStatement()} @LogEventId = {LogEventId.FormatForSql()}, @PropertyKey = {PropertyKey.FormatForSql()}, @PropertyValue = {PropertyValue.FormatForSql()};";
}
}
}
