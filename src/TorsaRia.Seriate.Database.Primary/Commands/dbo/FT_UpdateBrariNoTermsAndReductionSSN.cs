/*
 * Describes a stored procedure call with a row id, an already encrypted SSN string and a table
 * index, all read-only after construction. GetParameters maps them to Dapper parameters in that
 * order, and ToString renders the same three values as an EXEC statement.
 */
using Dapper;
using System.Data;

namespace TorsaRia.Seriate.Database.Primary.Commands.dbo;

public class FT_UpdateBrariNoTermsAndReductionSSN_Command : IDatabaseCommand
{
	public int? RowId { get; }
	public string EncryptedSSn { get; }
	public int? TableIndex { get; }
	public FT_UpdateBrariNoTermsAndReductionSSN_Command(int? rowId = null, string encryptedSSn = null, int? tableIndex = null)
	{
		this.RowId = rowId;
		this.EncryptedSSn = encryptedSSn;
		this.TableIndex = tableIndex;
	}

	public DynamicParameters GetParameters()
	{
		DynamicParameters dynamicParameters = new DynamicParameters();
		dynamicParameters.Add("RowId", RowId, DbType.Int32, null, 4, null, null);
		// The string is passed exactly as given, since no encryption happens in this class. It is
		// declared as DbType.String with size 510, between the two Int32 parameters.
		dynamicParameters.Add("EncryptedSSn", EncryptedSSn, DbType.String, null, 510, null, null);
		dynamicParameters.Add("TableIndex", TableIndex, DbType.Int32, null, 4, null, null);
		return dynamicParameters;
	}

	public CommandType GetCommandType()
	{
		return CommandType.StoredProcedure;
	}

	public string GetSqlStatement()
	{
		return "[dbo].[FT_UpdateBrariNoTermsAndReductionSSN]";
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
		return $"EXEC {GetSqlStatement()} @RowId = {RowId.FormatForSql()}, @EncryptedSSn = {EncryptedSSn.FormatForSql()}, @TableIndex = {TableIndex.FormatForSql()};";
	}
}
