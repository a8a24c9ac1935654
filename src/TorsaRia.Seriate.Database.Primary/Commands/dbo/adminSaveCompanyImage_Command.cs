/*
 * Wraps one call to the dbo.adminSaveCompanyImage stored procedure as an immutable
 * IDatabaseCommand carrying a company id, logo details and a Main flag. The values are fixed at
 * construction and have no setters. GetParameters maps them to typed Dapper parameters. The
 * command-type and statement methods name the procedure, and ToString echoes the call as EXEC
 * text.
 */
using System;
using System.Data;
using System.Data.Common;
using Dapper;

namespace TorsaRia.Seriate.Database.Primary.Commands.dbo;

public class adminSaveCompanyImage_Command: IDatabaseCommand
{ 
    public int? CompanyId { get ; }
    public string LogoUrl { get ; }
    public string MimeType { get ; }
    public byte? Height { get ; }
    public byte? Width { get ; }
    /// <summary>
    /// Nullable, so the caller can leave the flag unset; it is then sent as NULL like the other
    /// properties.
    /// </summary>
    public bool? Main { get ; }

    /// <summary>
    /// Every argument defaults to null, so a command built with no arguments sends all six
    /// parameters as NULL; nothing is validated here.
    /// </summary>
    public adminSaveCompanyImage_Command(int? companyId = null, string logoUrl = null, string mimeType = null, byte? height = null, byte? width = null, bool? main = null) 
    {
        CompanyId = companyId;
        LogoUrl = logoUrl;
        MimeType = mimeType;
        Height = height;
        Width = width;
        Main = main;
    }

    public DynamicParameters GetParameters()
    {
        var p = new DynamicParameters();
        p.Add("CompanyId", CompanyId, dbType: DbType.Int32, size: 4);
        p.Add("LogoUrl", LogoUrl, dbType: DbType.String, size: 100);
        p.Add("MimeType", MimeType, dbType: DbType.String, size: 50);
        p.Add("Height", Height, dbType: DbType.Byte, size: 1);
        p.Add("Width", Width, dbType: DbType.Byte, size: 1);
        // A Boolean parameter with size 1, matching a bit-style column.
        p.Add("Main", Main, dbType: DbType.Boolean, size: 1);
        return p;
    }

    public CommandType GetCommandType()
    {
        return CommandType.StoredProcedure;
    }

    public string GetSqlStatement()
    {
        return "[dbo].[adminSaveCompanyImage]";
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
        // Main is placed last, mirroring its position in GetParameters.
        return $"EXEC {GetSqlStatement()} " +
               $"@CompanyId = {CompanyId.FormatForSql()}" +
               $", @LogoUrl = {LogoUrl.FormatForSql()}" +
               $", @MimeType = {MimeType.FormatForSql()}" +
               $", @Height = {Height.FormatForSql()}" +
               $", @Width = {Width.FormatForSql()}" +
               $", @Main = {Main.FormatForSql()};";
    }
}
