/*
 * Wraps a call to [dbo].[publicGetCompanyCountsByLetters] with one optional string. It has the
 * same shape as the single-letter variant, but the string parameter is declared with a size of 100
 * instead of 1.
 */
using System.Data;
using Dapper;

namespace TorsaRia.Seriate.Database.Primary.Commands.dbo;

public class publicGetCompanyCountsByLetters_Command : IDatabaseCommand
{
	public string letter { get; }

	public publicGetCompanyCountsByLetters_Command(string letter = default)
	{
		this.letter = letter;
	}

	public DynamicParameters GetParameters()
	{
		var parameters = new DynamicParameters();
		// A null string, the default, is still added to the set as a String parameter.
		parameters.Add("letter", letter
			, dbType: DbType.String
			, size: 100);
		return parameters;
	}

	public CommandType GetCommandType()
	{
		return CommandType.StoredProcedure;
	}

	public string GetSqlStatement() => "[dbo].[publicGetCompanyCountsByLetters]";

	public bool HasOutParameters()
	{
		return true;
	}

	public void SetOutParameters(DynamicParameters parameters)
	{
	}

	public override string ToString()
	{
		return $"EXEC {GetSqlStatement()} @letter = {letter.FormatForSql()};";
	}
}
