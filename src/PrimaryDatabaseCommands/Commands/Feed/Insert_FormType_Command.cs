/*
 * Describes one run of the [Feed].[Insert_FormType] stored procedure with a lookup key, a label
 * and a description. The three optional strings are stored by the constructor and handed to Dapper
 * as sized Unicode parameters.
 */
using System;
using System.Data;
using System.Data.SqlClient;

namespace TorsaRia.Seriate.Database.Primary.Commands.Feed;

public class Insert_FormType_Command : IDatabaseCommand
{
    public string LookUp { get; }
    public string Label { get; }
    public string Description { get; }

    public Insert_FormType_Command(string lookUp = null, string label = null, string description = null)
    {
		LookUp = lookUp;
		Label = label;
		Description = description;
    }
    public Dapper.DynamicParameters GetParameters()
    {
        var dynamicParameters = new Dapper.DynamicParameters();
		// The declared sizes grow from 50 for LookUp to 128 for Label and 256 for Description.
		dynamicParameters.Add("LookUp",this.LookUp,DbType.String,default,50);
		dynamicParameters.Add("Label",this.Label,DbType.String,default,128);
		dynamicParameters.Add("Description",this.Description,DbType.String,default,256);
        // Each of the three is added even when null, so the procedure always receives all of them.
        return dynamicParameters;
    }

    public System.Data.CommandType GetCommandType()
    {
        return System.Data.CommandType.StoredProcedure;
    }

    public string GetSqlStatement()
    {
        return "[Feed].[Insert_FormType]";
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
        // Gives the same three values as EXEC text, separate from the parameter set sent to the
        // database.
        return $"EXEC {GetSqlStatement()} @LookUp = {LookUp.FormatForSql()}, @Label = {Label.FormatForSql()}, @Description = {Description.FormatForSql()};"; 
    }
}
