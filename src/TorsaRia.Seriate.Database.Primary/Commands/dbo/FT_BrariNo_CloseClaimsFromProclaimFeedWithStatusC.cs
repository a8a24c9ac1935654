/*
 * Describes a call to a stored procedure that takes no parameters, for a caller that works through
 * IDatabaseCommand. It supplies an empty Dapper parameter set, the StoredProcedure command type
 * and the bracketed procedure name.
 */
using Dapper;
using System.Data;

namespace TorsaRia.Seriate.Database.Primary.Commands.dbo;

public class FT_BrariNo_CloseClaimsFromProclaimFeedWithStatusC_Command : IDatabaseCommand
{
	public static readonly FT_BrariNo_CloseClaimsFromProclaimFeedWithStatusC_Command Instance = new FT_BrariNo_CloseClaimsFromProclaimFeedWithStatusC_Command();
	public FT_BrariNo_CloseClaimsFromProclaimFeedWithStatusC_Command()
	{
	}

	public DynamicParameters GetParameters()
	{
		DynamicParameters dynamicParameters = new DynamicParameters();
		return dynamicParameters;
	}

	public CommandType GetCommandType()
	{
		return CommandType.StoredProcedure;
	}

	public string GetSqlStatement()
	{
		return "[dbo].[FT_BrariNo_CloseClaimsFromProclaimFeedWithStatusC]";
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
		// With no parameters to list, the text keeps a space before the semicolon, giving "EXEC
		// [dbo].[FT_BrariNo_CloseClaimsFromProclaimFeedWithStatusC] ;".
		return "EXEC " + GetSqlStatement() + " ;";
	}
}
