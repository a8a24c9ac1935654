/*
 * Records one change to a task document tracking row through
 * [Log].[Insert_AuditTaskDocumentTracking]. The constructor stores five optional values, and
 * GetParameters maps each one to a Dapper parameter of matching type. The procedure name plus
 * CommandType.StoredProcedure tell the caller how to run them, and ToString gives the equivalent
 * EXEC text.
 */
using System;
using System.Data;
using Dapper;

namespace TorsaRia.Seriate.Database.Primary.Commands.Log
{
public class Insert_AuditTaskDocumentTracking_Command : IDatabaseCommand
{

public int? LifeWaiverTaskDocumentTrackingId { get; }

public DateTime? ChangedDateTime { get; }

public int? LoginAccountId { get; }

public int? ChangeType { get; }

/// <summary>
/// Nullable, so a caller can pass true, false or no value at all.
/// </summary>
public bool? NewValue { get; }

public Insert_AuditTaskDocumentTracking_Command(int? lifeWaiverTaskDocumentTrackingId = null, DateTime? changedDateTime = null, int? loginAccountId = null, int? changeType = null, bool? newValue = null)
{
	LifeWaiverTaskDocumentTrackingId = lifeWaiverTaskDocumentTrackingId;
	ChangedDateTime = changedDateTime;
	LoginAccountId = loginAccountId;
	ChangeType = changeType;
	NewValue = newValue;
}

public DynamicParameters GetParameters()
{
	var parameters = new DynamicParameters();
	parameters.Add("LifeWaiverTaskDocumentTrackingId", LifeWaiverTaskDocumentTrackingId, System.Data.DbType.Int32, null, 4);
	parameters.Add("ChangedDateTime", ChangedDateTime, System.Data.DbType.DateTime, null, 8);
	parameters.Add("LoginAccountId", LoginAccountId, System.Data.DbType.Int32, null, 4);
	parameters.Add("ChangeType", ChangeType, System.Data.DbType.Int32, null, 4);
	// The flag is sent as DbType.Boolean with a size of 1 byte, while the ints use 4 and the
	// timestamp 8.
	parameters.Add("NewValue", NewValue, System.Data.DbType.Boolean, null, 1);
	return parameters;
}

public CommandType GetCommandType()
{
	return CommandType.StoredProcedure;
}

public string GetSqlStatement()
{
	return "[Log].[Insert_AuditTaskDocumentTracking]";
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
	// The parameter names here are typed by hand and must stay in step with GetParameters, since
	// neither is derived from the other.
	return $"EXEC {GetSqlStatement()} @LifeWaiverTaskDocumentTrackingId = {LifeWaiverTaskDocumentTrackingId.FormatForSql()}, @ChangedDateTime = {ChangedDateTime.FormatForSql()}, @LoginAccountId = {LoginAccountId.FormatForSql()}, @ChangeType = {ChangeType.FormatForSql()}, @NewValue = {NewValue.FormatForSql()};";
}
}
}
