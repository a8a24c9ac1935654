/*
 * Describes a stored procedure call that pairs a record id with two file names, one for a cover
 * letter and one for a document. The constructor fixes all three values. GetParameters hands them
 * to Dapper with explicit types and sizes, and ToString writes them into an EXEC line for display.
 */
using Dapper;
using System.Data;

namespace TorsaRia.Seriate.Database.Primary.Commands.dbo;

public class FT_UpdateBrariNoStdClaimFileNames_Command : IDatabaseCommand
{
	public int? RecordId { get; }
	public string CoverLetterFileName { get; }
	public string DocumentFileName { get; }
	public FT_UpdateBrariNoStdClaimFileNames_Command(int? recordId = null, string coverLetterFileName = null, string documentFileName = null)
	{
		this.RecordId = recordId;
		this.CoverLetterFileName = coverLetterFileName;
		this.DocumentFileName = documentFileName;
	}

	public DynamicParameters GetParameters()
	{
		DynamicParameters dynamicParameters = new DynamicParameters();
		dynamicParameters.Add("RecordId", RecordId, DbType.Int32, null, 4, null, null);
		// Both file names go as DbType.String with a size of 1000, so this declared length and the
		// procedure's parameter declaration need to change together.
		dynamicParameters.Add("CoverLetterFileName", CoverLetterFileName, DbType.String, null, 1000, null, null);
		dynamicParameters.Add("DocumentFileName", DocumentFileName, DbType.String, null, 1000, null, null);
		return dynamicParameters;
	}

	public CommandType GetCommandType()
	{
		return CommandType.StoredProcedure;
	}

	public string GetSqlStatement()
	{
		return "[dbo].[FT_UpdateBrariNoStdClaimFileNames]";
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
		return $"EXEC {GetSqlStatement()} @RecordId = {RecordId.FormatForSql()}, @CoverLetterFileName = {CoverLetterFileName.FormatForSql()}, @DocumentFileName = {DocumentFileName.FormatForSql()};";
	}
}
