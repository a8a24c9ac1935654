/*
 * Describes one run of the [Feed].[Get_StatusImportData] stored procedure for an optional agency
 * id and start date. It is the same call as the HTML variant without the email list: stored values
 * go into a Dapper parameter set, and the procedure is run by name.
 */
using System;
using System.Data;
using System.Data.SqlClient;

namespace TorsaRia.Seriate.Database.Primary.Commands.Feed;

public class Get_StatusImportData_Command : IDatabaseCommand
{
    public int? InsuranceAgencyId { get; }
    public DateTime? StartDate { get; }

    /// <summary>
    /// With no arguments, both parameters are sent as database nulls rather than left out.
    /// </summary>
    public Get_StatusImportData_Command(int? insuranceAgencyId = null, DateTime? startDate = null)
    {
		InsuranceAgencyId = insuranceAgencyId;
		StartDate = startDate;
    }
    public Dapper.DynamicParameters GetParameters()
    {
        var dynamicParameters = new Dapper.DynamicParameters();
		// Parameter names carry no "@" prefix; Dapper adds it for the stored procedure call.
		dynamicParameters.Add("InsuranceAgencyId",this.InsuranceAgencyId,DbType.Int32,default,4);
		dynamicParameters.Add("StartDate",this.StartDate,DbType.DateTime,default,8);
        return dynamicParameters;
    }

    public System.Data.CommandType GetCommandType()
    {
        return System.Data.CommandType.StoredProcedure;
    }

    public string GetSqlStatement()
    {
        return "[Feed].[Get_StatusImportData]";
    }

    public bool HasOutParameters()
    {
        return true;
    }

    public void SetOutParameters(Dapper.DynamicParameters parameters)
    {
    }

    public override string ToString()
    {
        // For example, new Get_StatusImportData_Command(7) gives an EXEC line with 7 for
        // @InsuranceAgencyId and a formatted null for @StartDate.
        return $"EXEC {GetSqlStatement()} @InsuranceAgencyId = {InsuranceAgencyId.FormatForSql()}, @StartDate = {StartDate.FormatForSql()};"; 
    }
}
