/*
 * Wraps the dbo.adminSaveUniversityImage stored procedure as an immutable IDatabaseCommand holding
 * a university id plus logo URL, MIME type and dimensions. GetParameters builds the typed Dapper
 * parameter set from those properties. The procedure name and the StoredProcedure command type
 * tell the caller how to execute it. ToString gives a matching EXEC string.
 */
using System;
using System.Data;
using System.Data.Common;
using Dapper;

namespace TorsaRia.Seriate.Database.Primary.Commands.dbo;

public class adminSaveUniversityImage_Command: IDatabaseCommand
{ 
    public int? UniversityId { get ; }
    public string LogoUrl { get ; }
    public string MimeType { get ; }
    public byte? Height { get ; }
    public byte? Width { get ; }

    /// <summary>
    /// All arguments are optional and default to null.
    /// </summary>
    public adminSaveUniversityImage_Command(int? universityId = null, string logoUrl = null, string mimeType = null, byte? height = null, byte? width = null) 
    {
        UniversityId = universityId;
        LogoUrl = logoUrl;
        MimeType = mimeType;
        Height = height;
        Width = width;
    }

    public DynamicParameters GetParameters()
    {
        // Builds a fresh DynamicParameters on every call, so repeated calls do not share state.
        var p = new DynamicParameters();
        p.Add("UniversityId", UniversityId, dbType: DbType.Int32, size: 4);
        p.Add("LogoUrl", LogoUrl, dbType: DbType.String, size: 100);
        // The MIME type is declared at 50 characters and the URL at 100.
        p.Add("MimeType", MimeType, dbType: DbType.String, size: 50);
        p.Add("Height", Height, dbType: DbType.Byte, size: 1);
        p.Add("Width", Width, dbType: DbType.Byte, size: 1);
        return p;
    }

    public CommandType GetCommandType()
    {
        // Makes the executor treat GetSqlStatement's text as a procedure name, not as ad hoc SQL.
        return CommandType.StoredProcedure;
    }

    public string GetSqlStatement()
    {
        return "[dbo].[adminSaveUniversityImage]";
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
        return $"EXEC {GetSqlStatement()} " +
               $"@UniversityId = {UniversityId.FormatForSql()}" +
               $", @LogoUrl = {LogoUrl.FormatForSql()}" +
               $", @MimeType = {MimeType.FormatForSql()}" +
               $", @Height = {Height.FormatForSql()}" +
               $", @Width = {Width.FormatForSql()};";
    }
}
