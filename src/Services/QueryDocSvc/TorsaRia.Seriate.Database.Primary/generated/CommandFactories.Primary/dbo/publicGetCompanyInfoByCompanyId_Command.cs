/*
 * Wraps a call to [dbo].[publicGetCompanyInfoByCompanyId] with one optional integer company id.
 * GetParameters sends it as a 4-byte Int32, and ToString echoes it in the EXEC line.
 */
using System.Data;
using Dapper;

namespace TorsaRia.Seriate.Database.Primary.Commands.dbo;

public class publicGetCompanyInfoByCompanyId_Command : IDatabaseCommand
{
	public int? CompanyId { get; }

	public publicGetCompanyInfoByCompanyId_Command(int? companyId = default)
	{
		this.CompanyId = companyId;
	}

	public DynamicParameters GetParameters()
	{
		var parameters = new DynamicParameters();
		// Even when no id is given, the parameter is added with a null value.
		parameters.Add("CompanyId", CompanyId
			, dbType: DbType.Int32
			, size: 4);
		return parameters;
	}

	public CommandType GetCommandType()
	{
		return CommandType.StoredProcedure;
	}

	public string GetSqlStatement() => "[dbo].[publicGetCompanyInfoByCompanyId]";

	public bool HasOutParameters()
	{
		return true;
	}

	public void SetOutParameters(DynamicParameters parameters)
	{
	}

	public override string ToString()
	{
		return $"EXEC {GetSqlStatement()} @CompanyId = {CompanyId.FormatForSql()};";
	}
}
