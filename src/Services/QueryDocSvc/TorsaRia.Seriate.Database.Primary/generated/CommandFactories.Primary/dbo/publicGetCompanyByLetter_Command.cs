/*
 * Wraps a call to [dbo].[publicGetCompanyByLetter] with one string argument. The value is taken as
 * given; nothing here checks its length or content before it reaches GetParameters or ToString.
 */
using System.Data;
using Dapper;

namespace TorsaRia.Seriate.Database.Primary.Commands.dbo;

public class publicGetCompanyByLetter_Command : IDatabaseCommand
{
	public string Letter { get; }

	public publicGetCompanyByLetter_Command(string letter = default)
	{
		this.Letter = letter;
	}

	public DynamicParameters GetParameters()
	{
		var parameters = new DynamicParameters();
		// Declared as DbType.String with size 100, the same size the counts-by-letters command
		// uses.
		parameters.Add("Letter", Letter
			, dbType: DbType.String
			, size: 100);
		return parameters;
	}

	public CommandType GetCommandType()
	{
		return CommandType.StoredProcedure;
	}

	public string GetSqlStatement() => "[dbo].[publicGetCompanyByLetter]";

	public bool HasOutParameters()
	{
		return true;
	}

	public void SetOutParameters(DynamicParameters parameters)
	{
	}

	public override string ToString()
	{
		return $"EXEC {GetSqlStatement()} @Letter = {Letter.FormatForSql()};";
	}
}
