/*
 * Wraps a call to [dbo].[publicGetCompanyInfoByCompanyName] with a company name and an optional
 * import source type id. Both default to null. GetParameters adds the name first, as a String of
 * size 255, and then the id, as an Int32, and ToString follows the same order.
 */
using System.Data;
using Dapper;

namespace TorsaRia.Seriate.Database.Primary.Commands.dbo;

public class publicGetCompanyInfoByCompanyName_Command : IDatabaseCommand
{
	public string CompanyName { get; }
	public int? ImportSourceTypeId { get; }

	public publicGetCompanyInfoByCompanyName_Command(string companyName = default, int? importSourceTypeId = default)
	{
		this.CompanyName = companyName;
		this.ImportSourceTypeId = importSourceTypeId;
	}

	public DynamicParameters GetParameters()
	{
		var parameters = new DynamicParameters();
		parameters.Add("CompanyName", CompanyName
			, dbType: DbType.String
			, size: 255);
		// The id is added whether or not a value was supplied, so the procedure always receives
		// both parameters.
		parameters.Add("ImportSourceTypeId", ImportSourceTypeId
			, dbType: DbType.Int32
			, size: 4);
		return parameters;
	}

	public CommandType GetCommandType()
	{
		return CommandType.StoredProcedure;
	}

	public string GetSqlStatement() => "[dbo].[publicGetCompanyInfoByCompanyName]";

	public bool HasOutParameters()
	{
		return true;
	}

	public void SetOutParameters(DynamicParameters parameters)
	{
	}

	public override string ToString()
	{
		return $"EXEC {GetSqlStatement()} @CompanyName = {CompanyName.FormatForSql()}, @ImportSourceTypeId = {ImportSourceTypeId.FormatForSql()};";
	}
}
