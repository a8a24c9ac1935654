/*
 * Wraps one call of the stored procedure [Note].[Delete_ClaimantNote], sending ClaimantNoteId as
 * its single 4-byte Int32 parameter; GetParameters and ToString both read that same property.
 */
using System.Data;
using Dapper;

namespace TorsaRia.Seriate.Database.Primary.Commands.Note;

public class Delete_ClaimantNote_Command : IDatabaseCommand
{
	public int? ClaimantNoteId { get; }

	/// <summary>
	/// The id defaults to null, as in the other commands, and is copied as given with no check.
	/// </summary>
	public Delete_ClaimantNote_Command(
		int? claimantNoteId = null
		)
	{
		ClaimantNoteId = claimantNoteId;
	}

	public DynamicParameters GetParameters()
	{
		var parameters = new DynamicParameters();
		parameters.Add("ClaimantNoteId",ClaimantNoteId, DbType.Int32,size:4);
		return parameters;
	}

    public CommandType GetCommandType()
    {
    	return CommandType.StoredProcedure;
    }

    public string GetSqlStatement()
    {
    	return "[Note].[Delete_ClaimantNote]";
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
		"@ClaimantNoteId = " + ClaimantNoteId.FormatForSql() + ";" +
		"";
    }
}
