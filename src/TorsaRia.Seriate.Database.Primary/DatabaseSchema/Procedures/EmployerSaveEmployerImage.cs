/*
 * Packages the values for the [dbo].[employerSaveEmployerImage] stored procedure: a company id, an
 * image path, a MIME type, a height and a width. All are fixed at construction and sent as Dapper
 * input parameters.
 */
using System.Data;
using Dapper;
using TorsaRia.Seriate.Database.Core.Common.Commands.Base;

namespace TorsaRia.Seriate.Database.Primary.Commands.dbo;

public class employerSaveEmployerImage_Command : IDatabaseCommand
{
    public int? CompanyId { get; }
    public string ImagePath { get; }
    public string MimeType { get; }
    /// <summary>
    /// Height and Width are nullable bytes, so only 0 to 255 or null fit. A caller holding an int
    /// such as 300 must convert it before construction, and an unchecked cast would wrap it to 44.
    /// </summary>
    public byte? Height { get; }
    public byte? Width { get; }
    public employerSaveEmployerImage_Command(int? companyId = default, string imagePath = default, string mimeType = default, byte? height = default, byte? width = default)
    {
        CompanyId = companyId;
        ImagePath = imagePath;
        MimeType = mimeType;
        Height = height;
        Width = width;
    }
	public DynamicParameters GetParameters()
	{
		var parameters = new DynamicParameters();
		parameters.Add("CompanyId", CompanyId, DbType.Int32, default, 4);
		// ImagePath gets a 100-character size, twice that of MimeType.
		parameters.Add("ImagePath", ImagePath, DbType.String, default, 100);
		parameters.Add("MimeType", MimeType, DbType.String, default, 50);
		parameters.Add("Height", Height, DbType.Byte, default, 1);
		parameters.Add("Width", Width, DbType.Byte, default, 1);
		return parameters;
	}
	public CommandType GetCommandType() => CommandType.StoredProcedure;
	public string GetSqlStatement() => "[dbo].[employerSaveEmployerImage]";
	public bool HasOutParameters() => true;
	public void SetOutParameters(DynamicParameters parameters) { }
	public override string ToString()
	{
		return $"EXEC {GetSqlStatement()} @CompanyId = {DapperCommandExtensions.FormatForSql<int>(CompanyId)}, @ImagePath = {DapperCommandExtensions.FormatForSql<string>(ImagePath)}, @MimeType = {DapperCommandExtensions.FormatForSql<string>(MimeType)}, @Height = {DapperCommandExtensions.FormatForSql<byte>(Height)}, @Width = {DapperCommandExtensions.FormatForSql<byte>(Width)};";
	}
}
