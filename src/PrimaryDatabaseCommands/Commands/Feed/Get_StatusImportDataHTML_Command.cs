/*
 * Describes one run of the [Feed].[Get_StatusImportDataHTML] stored procedure, filtered by agency,
 * start date and an email list. The constructor stores three optional values, and GetParameters
 * hands them to Dapper with fixed types and sizes. ToString renders the same three values as an
 * EXEC line.
 */
using System;
using System.Data;
using System.Data.SqlClient;

namespace TorsaRia.Seriate.Database.Primary.Commands.Feed;

public class Get_StatusImportDataHTML_Command : IDatabaseCommand
{
    public int? InsuranceAgencyId { get; }
    public DateTime? StartDate { get; }
    public string EmailList { get; }

    /// <summary>
    /// Every argument defaults to null, so any subset may be supplied; each omitted one still
    /// reaches the procedure as a null parameter.
    /// </summary>
    public Get_StatusImportDataHTML_Command(int? insuranceAgencyId = null, DateTime? startDate = null, string emailList = null)
    {
		InsuranceAgencyId = insuranceAgencyId;
		StartDate = startDate;
		EmailList = emailList;
    }
    public Dapper.DynamicParameters GetParameters()
    {
        var dynamicParameters = new Dapper.DynamicParameters();
		// The int is declared as Int32 with size 4, and the date below as an eight-byte DateTime.
		dynamicParameters.Add("InsuranceAgencyId",this.InsuranceAgencyId,DbType.Int32,default,4);
		dynamicParameters.Add("StartDate",this.StartDate,DbType.DateTime,default,8);
		// EmailList is a Unicode string declared at 500 characters.
		dynamicParameters.Add("EmailList",this.EmailList,DbType.String,default,500);
        return dynamicParameters;
    }

    public System.Data.CommandType GetCommandType()
    {
        return System.Data.CommandType.StoredProcedure;
    }

    public string GetSqlStatement()
    {
        return "[Feed].[Get_StatusImportDataHTML]";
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
        // The arguments appear in the same order as they are added in GetParameters.
        return $"EXEC {GetSqlStatement()} @InsuranceAgencyId = {InsuranceAgencyId.FormatForSql()}, @StartDate = {StartDate.FormatForSql()}, @EmailList = {EmailList.FormatForSql()};"; 
    }
}
