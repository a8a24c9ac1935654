/*
 * Describes one run of the [Feed].[Get_RelianceFeedReport] stored procedure with a single optional
 * DateTime argument. The constructor captures the value, and GetParameters turns it into a Dapper
 * parameter set. GetCommandType and GetSqlStatement tell the executor to call the procedure by
 * name rather than run SQL text.
 */
using System;
using System.Data;
using System.Data.SqlClient;

namespace TorsaRia.Seriate.Database.Primary.Commands.Feed;

public class Get_RelianceFeedReport_Command : IDatabaseCommand
{
    public DateTime? DateTime { get; }

    public Get_RelianceFeedReport_Command(DateTime? dateTime = null)
    {
		DateTime = dateTime;
    }
    public Dapper.DynamicParameters GetParameters()
    {
        var dynamicParameters = new Dapper.DynamicParameters();
		// Size 8 matches the eight-byte SQL datetime. The parameter is added even when DateTime is
		// null, so the procedure always receives @DateTime and gets a database null in that case.
		dynamicParameters.Add("DateTime",this.DateTime,DbType.DateTime,default,8);
        return dynamicParameters;
    }

    public System.Data.CommandType GetCommandType()
    {
        return System.Data.CommandType.StoredProcedure;
    }

    public string GetSqlStatement()
    {
        return "[Feed].[Get_RelianceFeedReport]";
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
        // Builds a readable EXEC line from the same value; it is a text form only and is separate
        // from the parameter set.
        return $"EXEC {GetSqlStatement()} @DateTime = {DateTime.FormatForSql()};"; 
    }
}
