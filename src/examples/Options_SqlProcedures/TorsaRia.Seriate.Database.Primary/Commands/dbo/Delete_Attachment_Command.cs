/*
 * Wraps the [dbo].[Delete_Attachment] stored procedure, sending one nullable AttachmentId as an
 * Int32 input of size 4. The value is fixed at construction, and null when omitted. With no output
 * parameter declared, SetOutParameters leaves the command unchanged after execution.
 */
using Dapper;
using TorsaRia.Seriate.Database.Primary.DatabaseCommand;
using System.Data;

namespace TorsaRia.Seriate.Database.Primary.Commands.dbo;

/**
  [dbo].[Delete_Attachment]
*/
public class Delete_Attachment_Command : IDatabaseCommand
{
	public Int32? AttachmentId { get; }

	public Delete_Attachment_Command(Int32? attachmentId = default)
	{
		AttachmentId = attachmentId;
	}

	/// <summary>
	/// Build parameters for EXEC [dbo].[Delete_Attachment].
	/// </summary>
	public DynamicParameters GetParameters()
	{
		var ps = new DynamicParameters();
			ps.Add("AttachmentId", AttachmentId, DbType.Int32, ParameterDirection.Input, size: 4);
		return ps;
	}

	public CommandType GetCommandType() => CommandType.StoredProcedure;

	public string GetSqlStatement() => "[dbo].[Delete_Attachment]";

	public bool HasOutParameters() => true;

	public void SetOutParameters(DynamicParameters parameters)
	{
	}

	/// <summary>
	/// Renders the call as a single EXEC line ending in a semicolon, with the id formatted by
	/// FormatForSql.
	/// </summary>
	public override string ToString() => $"EXEC {GetSqlStatement()} @AttachmentId = {AttachmentId.FormatForSql<Int32>()};";
}
