/*
 * Builds the call to the [dbo].[employerSetMainImage] stored procedure from a company id, a
 * company image id and a checked flag. All three are nullable and fixed at construction.
 */
using System.Data;
using Dapper;
using TorsaRia.Seriate.Database.Core.Common.Commands.Base;

namespace TorsaRia.Seriate.Database.Primary.Commands.dbo;

public class employerSetMainImage_Command : IDatabaseCommand
{
    public int? CompanyId { get; }
    public int? CompanyImageId { get; }
    public bool? Checked { get; }
    public employerSetMainImage_Command(int? companyId = default, int? companyImageId = default, bool? @checked = default)
    {
        CompanyId = companyId;
        CompanyImageId = companyImageId;
        Checked = @checked;
    }
	public DynamicParameters GetParameters()
	{
		var parameters = new DynamicParameters();
		parameters.Add("CompanyId", CompanyId, DbType.Int32, default, 4);
		parameters.Add("CompanyImageId", CompanyImageId, DbType.Int32, default, 4);
		// Checked goes out as a Boolean of size 1, and leaving it null sends NULL.
		parameters.Add("Checked", Checked, DbType.Boolean, default, 1);
		return parameters;
	}
	public CommandType GetCommandType() => CommandType.StoredProcedure;
	public string GetSqlStatement() => "[dbo].[employerSetMainImage]";
	public bool HasOutParameters() => true;
	public void SetOutParameters(DynamicParameters parameters) { }
	public override string ToString()
	{
		return $"EXEC {GetSqlStatement()} @CompanyId = {DapperCommandExtensions.FormatForSql<int>(CompanyId)}, @CompanyImageId = {DapperCommandExtensions.FormatForSql<int>(CompanyImageId)}, @Checked = {DapperCommandExtensions.FormatForSql<bool>(Checked)};";
	}
}
