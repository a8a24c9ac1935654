/*
 * Wraps a call to [dbo].[publicGetCompanysInfoByCompanyName] with just a company name. Unlike the
 * similarly named publicGetCompanyInfoByCompanyName command, it sends no import source type id.
 */
using System.Data;
using Dapper;

namespace TorsaRia.Seriate.Database.Primary.Commands.dbo;

public class publicGetCompanysInfoByCompanyName_Command : IDatabaseCommand
{
	public string CompanyName { get; }

	public publicGetCompanysInfoByCompanyName_Command(string companyName = default)
	{
		this.CompanyName = companyName;
	}

	public DynamicParameters GetParameters()
	{
		var parameters = new DynamicParameters();
		// Declared as a String of size 255, the same size used for the name in the other
		// company-name command.
		parameters.Add("CompanyName", CompanyName
			, dbType: DbType.String
			, size: 255);
		return parameters;
	}

	public CommandType GetCommandType()
	{
		return CommandType.StoredProcedure;
	}

	public string GetSqlStatement() => "[dbo].[publicGetCompanysInfoByCompanyName]";

	public bool HasOutParameters()
	{
		return true;
	}

	public void SetOutParameters(DynamicParameters parameters)
	{
	}

	public override string ToString()
	{
		return $"EXEC {GetSqlStatement()} @CompanyName = {CompanyName.FormatForSql()};";
	}
}
