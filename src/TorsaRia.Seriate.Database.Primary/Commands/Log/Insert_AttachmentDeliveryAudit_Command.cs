/*
 * Holds one attachment delivery record for [Log].[Insert_AttachmentDeliveryAudit]. Three optional
 * values, set once in the constructor, become typed Dapper parameters in GetParameters, and
 * ToString repeats them as an EXEC statement.
 */
using System;
using System.Data;
using Dapper;

namespace TorsaRia.Seriate.Database.Primary.Commands.Log
{
public class Insert_AttachmentDeliveryAudit_Command : IDatabaseCommand
{

public int? AttachmentId { get; }

public DateTime? DeliveryDateTime { get; }

public string DeliveredFileName { get; }

public Insert_AttachmentDeliveryAudit_Command(int? attachmentId = null, DateTime? deliveryDateTime = null, string deliveredFileName = null)
{
	AttachmentId = attachmentId;
	DeliveryDateTime = deliveryDateTime;
	DeliveredFileName = deliveredFileName;
}

public DynamicParameters GetParameters()
{
	var parameters = new DynamicParameters();
	parameters.Add("AttachmentId", AttachmentId, System.Data.DbType.Int32, null, 4);
	parameters.Add("DeliveryDateTime", DeliveryDateTime, System.Data.DbType.DateTime, null, 8);
	// The file name allows up to 1020 characters, the longest string in this command, while the id
	// and timestamp use their 4- and 8-byte widths.
	parameters.Add("DeliveredFileName", DeliveredFileName, System.Data.DbType.String, null, 1020);
	return parameters;
}

public CommandType GetCommandType()
{
	return CommandType.StoredProcedure;
}

public string GetSqlStatement()
{
	return "[Log].[Insert_AttachmentDeliveryAudit]";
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
	// Each value goes through the FormatForSql extension, which is still called when a property is
	// null because extension methods accept a null receiver.
	return $"EXEC {GetSqlStatement()} @AttachmentId = {AttachmentId.FormatForSql()}, @DeliveryDateTime = {DeliveryDateTime.FormatForSql()}, @DeliveredFileName = {DeliveredFileName.FormatForSql()};";
}
}
}
