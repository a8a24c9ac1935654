/*
 * Wraps a call to [dbo].[publicGetCompanyOverrideEmail] with a single optional company id. The id
 * is passed through unchanged to both the parameter set and the EXEC text.
 */
using System.Data;
using Dapper;

namespace TorsaRia.Seriate.Database.Primary.Commands.dbo;

public class publicGetCompanyOverrideEmail_Command : IDatabaseCommand
{
	public int? companyId { get; }

	public publicGetCompanyOverrideEmail_Command(int? companyId = default)
	{
		this.companyId = companyId;
	}

	public DynamicParameters GetParameters()
	{
		var parameters = new DynamicParameters();
		// The name uses lower camel case, "companyId", the same spelling as the property.
		parameters.Add("companyId", companyId
			, dbType: DbType.Int32
			, size: 4);
		return parameters;
	}

	public CommandType GetCommandType()
	{
		return CommandType.StoredProcedure;
	}

	public string GetSqlStatement() => "[dbo].[publicGetCompanyOverrideEmail]";

	public bool HasOutParameters()
	{
		return true;
	}

	public void SetOutParameters(DynamicParameters parameters)
	{
	}

	public override string ToString()
	{
		return $"EXEC {GetSqlStatement()} @companyId = {companyId.FormatForSql()};";
	}
}
