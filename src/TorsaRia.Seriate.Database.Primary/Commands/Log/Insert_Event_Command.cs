/*
 * Carries one log event (timestamp, level and message) into [Log].[Insert_Event] as Dapper
 * parameters, and can print the same call as EXEC text.
 */
using System;
using System.Data;
using Dapper;

namespace TorsaRia.Seriate.Database.Primary.Commands.Log
{
public class Insert_Event_Command : IDatabaseCommand
{

public DateTime? Timestamp { get; }

public string LogLevel { get; }

public string Message { get; }

public Insert_Event_Command(DateTime? timestamp = null, string logLevel = null, string message = null)
{
	Timestamp = timestamp;
	LogLevel = logLevel;
	Message = message;
}

public DynamicParameters GetParameters()
{
	var parameters = new DynamicParameters();
	parameters.Add("Timestamp", Timestamp, System.Data.DbType.DateTime, null, 8);
	parameters.Add("LogLevel", LogLevel, System.Data.DbType.String, null, 50);
	// Message is the widest parameter in this command at 4096 characters, while the level is
	// limited to 50.
	parameters.Add("Message", Message, System.Data.DbType.String, null, 4096);
	return parameters;
}

public CommandType GetCommandType()
{
	return CommandType.StoredProcedure;
}

public string GetSqlStatement()
{
	return "[Log].[Insert_Event]";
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
	// Builds the text separately from GetParameters, so renaming or adding a parameter needs the
	// same change here.
	return $"EXEC {GetSqlStatement()} @Timestamp = {Timestamp.FormatForSql()}, @LogLevel = {LogLevel.FormatForSql()}, @Message = {Message.FormatForSql()};";
}
}
}
