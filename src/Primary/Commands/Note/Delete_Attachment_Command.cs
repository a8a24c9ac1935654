/*
 * Wraps one call of the stored procedure [Note].[Delete_Attachment], passing only AttachmentId as
 * a 4-byte Int32 parameter.
 */
using System.Data;
using Dapper;

namespace TorsaRia.Seriate.Database.Primary.Commands.Note;

public class Delete_Attachment_Command : IDatabaseCommand
{
	public int? AttachmentId { get; }

	/// <summary>
	/// The id defaults to null and is added to the parameters even then, so the command can be
	/// built and sent without an id.
	/// </summary>
	public Delete_Attachment_Command(
		int? attachmentId = null
		)
	{
		AttachmentId = attachmentId;
	}

	public DynamicParameters GetParameters()
	{
		var parameters = new DynamicParameters();
		parameters.Add("AttachmentId",AttachmentId, DbType.Int32,size:4);
		return parameters;
	}

    public CommandType GetCommandType()
    {
    	return CommandType.StoredProcedure;
    }

    public string GetSqlStatement()
    {
    	return "[Note].[Delete_Attachment]";
    }

    public bool HasOutParameters()
    {
    	return true;
    }

    public void SetOutParameters(DynamicParameters parameters)
    { }

    public override string ToString()
    {
    	//This is an approximation, but should suffice
		return $"EXEC {GetSqlStatement()} " +
		"@AttachmentId = " + AttachmentId.FormatForSql() + ";" +
		"";
    }
}
