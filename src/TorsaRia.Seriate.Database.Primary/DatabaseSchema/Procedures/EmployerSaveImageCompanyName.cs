/*
 * Holds a company image id and a company name for the [dbo].[employerSaveImageCompanyName] stored
 * procedure. It exposes them as two Dapper input parameters, plus an EXEC rendering through
 * ToString.
 */
using System.Data;
using Dapper;
using TorsaRia.Seriate.Database.Core.Common.Commands.Base;

namespace TorsaRia.Seriate.Database.Primary.Commands.dbo;

public class employerSaveImageCompanyName_Command : IDatabaseCommand
{
    public int? CompanyImageId { get; }
    public string CompanyName { get; }
    public employerSaveImageCompanyName_Command(int? companyImageId = default, string companyName = default)
    {
        CompanyImageId = companyImageId;
        CompanyName = companyName;
    }
	public DynamicParameters GetParameters()
	{
		var parameters = new DynamicParameters();
		parameters.Add("CompanyImageId", CompanyImageId, DbType.Int32, default, 4);
		// The name is a Unicode string with a declared size of 100 characters. A null name is sent
		// as a database NULL, not as an empty string.
		parameters.Add("CompanyName", CompanyName, DbType.String, default, 100);
		return parameters;
	}
	public CommandType GetCommandType() => CommandType.StoredProcedure;
	public string GetSqlStatement() => "[dbo].[employerSaveImageCompanyName]";
	public bool HasOutParameters() => true;
	public void SetOutParameters(DynamicParameters parameters) { }
	public override string ToString()
	{
		return $"EXEC {GetSqlStatement()} @CompanyImageId = {DapperCommandExtensions.FormatForSql<int>(CompanyImageId)}, @CompanyName = {DapperCommandExtensions.FormatForSql<string>(CompanyName)};";
	}
}
