/*
 * Describes one run of the [Feed].[Insert_AmalgamatedInterchangeTransaction] stored procedure with
 * a single optional timestamp. The constructor captures it, GetParameters passes it as an
 * eight-byte DateTime, and the command runs as a stored procedure by name.
 */
using System;
using System.Data;
using System.Data.SqlClient;

namespace TorsaRia.Seriate.Database.Primary.Commands.Feed;

public class Insert_AmalgamatedInterchangeTransaction_Command : IDatabaseCommand
{
    public DateTime? InterchangeDateTime { get; }

    public Insert_AmalgamatedInterchangeTransaction_Command(DateTime? interchangeDateTime = null)
    {
		// Stored once in a get-only property, so every later GetParameters or ToString call
		// reflects the same value.
		InterchangeDateTime = interchangeDateTime;
    }
    public Dapper.DynamicParameters GetParameters()
    {
        var dynamicParameters = new Dapper.DynamicParameters();
		// Added even when null, so the procedure always receives @InterchangeDateTime.
		dynamicParameters.Add("InterchangeDateTime",this.InterchangeDateTime,DbType.DateTime,default,8);
        return dynamicParameters;
    }

    public System.Data.CommandType GetCommandType()
    {
        return System.Data.CommandType.StoredProcedure;
    }

    public string GetSqlStatement()
    {
        return "[Feed].[Insert_AmalgamatedInterchangeTransaction]";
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
        // Shows the single argument in the form produced by FormatForSql.
        return $"EXEC {GetSqlStatement()} @InterchangeDateTime = {InterchangeDateTime.FormatForSql()};"; 
    }
}
