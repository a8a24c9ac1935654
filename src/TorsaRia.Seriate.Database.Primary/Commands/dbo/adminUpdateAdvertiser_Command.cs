/*
 * Wraps the dbo.adminUpdateAdvertiser stored procedure as an immutable IDatabaseCommand. It
 * carries an advertiser's name, URL and active flag, with the advertiser id last. GetParameters
 * sends them as typed Dapper parameters, and ToString renders the matching EXEC statement.
 */
using System;
using System.Data;
using System.Data.Common;
using Dapper;

namespace TorsaRia.Seriate.Database.Primary.Commands.dbo;

public class adminUpdateAdvertiser_Command: IDatabaseCommand
{ 
    public string CompanyName { get ; }
    public string Url { get ; }
    public bool? Active { get ; }
    /// <summary>
    /// Unlike most sibling commands, the id comes last here, both in the constructor and in the
    /// parameter list.
    /// </summary>
    public int? AdvertiserId { get ; }

    public adminUpdateAdvertiser_Command(string companyName = null, string url = null, bool? active = null, int? advertiserId = null) 
    {
        CompanyName = companyName;
        Url = url;
        Active = active;
        AdvertiserId = advertiserId;
    }

    public DynamicParameters GetParameters()
    {
        var p = new DynamicParameters();
        p.Add("CompanyName", CompanyName, dbType: DbType.String, size: 50);
        // The URL allows 500 characters, ten times the 50 allowed for the company name.
        p.Add("Url", Url, dbType: DbType.String, size: 500);
        // Active is nullable, so it can be sent as NULL as well as true or false.
        p.Add("Active", Active, dbType: DbType.Boolean, size: 1);
        p.Add("AdvertiserId", AdvertiserId, dbType: DbType.Int32, size: 4);
        return p;
    }

    public CommandType GetCommandType()
    {
        return CommandType.StoredProcedure;
    }

    public string GetSqlStatement()
    {
        return "[dbo].[adminUpdateAdvertiser]";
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
        // Keeps the same order as GetParameters, with the id last.
        return $"EXEC {GetSqlStatement()} " +
               $"@CompanyName = {CompanyName.FormatForSql()}" +
               $", @Url = {Url.FormatForSql()}" +
               $", @Active = {Active.FormatForSql()}" +
               $", @AdvertiserId = {AdvertiserId.FormatForSql()};";
    }
}
