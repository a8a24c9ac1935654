/*
 * Wraps the dbo.adminSaveProviderImage stored procedure call for a service provider's image as an
 * immutable IDatabaseCommand. The constructor stores the id, the image path, the MIME type and the
 * dimensions. GetParameters hands them to Dapper with fixed types and lengths. The procedure name
 * and command type tell the executor how to run them, and ToString shows the equivalent EXEC
 * statement.
 */
using System;
using System.Data;
using System.Data.Common;
using Dapper;

namespace TorsaRia.Seriate.Database.Primary.Commands.dbo;

public class adminSaveProviderImage_Command: IDatabaseCommand
{ 
    public int? ServiceProviderId { get ; }
    public string ImagePath { get ; }
    public string MimeType { get ; }
    /// <summary>
    /// Byte-typed like the other image commands, capping each dimension at 255.
    /// </summary>
    public byte? Height { get ; }
    public byte? Width { get ; }

    public adminSaveProviderImage_Command(int? serviceProviderId = null, string imagePath = null, string mimeType = null, byte? height = null, byte? width = null) 
    {
        ServiceProviderId = serviceProviderId;
        ImagePath = imagePath;
        MimeType = mimeType;
        Height = height;
        Width = width;
    }

    public DynamicParameters GetParameters()
    {
        var p = new DynamicParameters();
        p.Add("ServiceProviderId", ServiceProviderId, dbType: DbType.Int32, size: 4);
        // This parameter is named ImagePath rather than LogoUrl. Each name must match the
        // procedure's own parameter name exactly. The path is declared as a 100-character string.
        p.Add("ImagePath", ImagePath, dbType: DbType.String, size: 100);
        p.Add("MimeType", MimeType, dbType: DbType.String, size: 50);
        p.Add("Height", Height, dbType: DbType.Byte, size: 1);
        p.Add("Width", Width, dbType: DbType.Byte, size: 1);
        return p;
    }

    public CommandType GetCommandType()
    {
        return CommandType.StoredProcedure;
    }

    public string GetSqlStatement()
    {
        // The square brackets delimit the schema and procedure names in T-SQL.
        return "[dbo].[adminSaveProviderImage]";
    }

    public bool HasOutParameters()
    {
        return true;
    }

    public void SetOutParameters(DynamicParameters parameters)
    {
        // nop
    }
    
    public override string ToString()
    {
        // Uses ImagePath in the text as well, so the EXEC line matches the parameter set.
        return $"EXEC {GetSqlStatement()} " +
               $"@ServiceProviderId = {ServiceProviderId.FormatForSql()}" +
               $", @ImagePath = {ImagePath.FormatForSql()}" +
               $", @MimeType = {MimeType.FormatForSql()}" +
               $", @Height = {Height.FormatForSql()}" +
               $", @Width = {Width.FormatForSql()};";
    }
}
