/*
 * Describes one run of the [Feed].[Insert_ExternalRestData] stored procedure that stores an action
 * label and a content string. GetParameters passes both as Unicode strings with different declared
 * sizes.
 */
using System;
using System.Data;
using System.Data.SqlClient;

namespace TorsaRia.Seriate.Database.Primary.Commands.Feed;

public class Insert_ExternalRestData_Command : IDatabaseCommand
{
    public string Action { get; }
    public string Content { get; }

    public Insert_ExternalRestData_Command(string action = null, string content = null)
    {
		Action = action;
		Content = content;
    }
    public Dapper.DynamicParameters GetParameters()
    {
        var dynamicParameters = new Dapper.DynamicParameters();
		// Action is declared at only 10 characters.
		dynamicParameters.Add("Action",this.Action,DbType.String,default,10);
		// Size -1 declares the string as nvarchar(max) in SqlClient, so Content has no fixed
		// length limit.
		dynamicParameters.Add("Content",this.Content,DbType.String,default,-1);
        return dynamicParameters;
    }

    public System.Data.CommandType GetCommandType()
    {
        return System.Data.CommandType.StoredProcedure;
    }

    public string GetSqlStatement()
    {
        return "[Feed].[Insert_ExternalRestData]";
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
        return $"EXEC {GetSqlStatement()} @Action = {Action.FormatForSql()}, @Content = {Content.FormatForSql()};"; 
    }
}
