/*
 * Describes one run of the [Feed].[MarkGenericClaimImportRecordAsProcessed] stored procedure for a
 * single import record id, passed to Dapper as an Int32 parameter.
 */
using System;
using System.Data;
using System.Data.SqlClient;

namespace TorsaRia.Seriate.Database.Primary.Commands.Feed;

public class MarkGenericClaimImportRecordAsProcessed_Command : IDatabaseCommand
{
    public int? GenericClaimImportId { get; }

    /// <summary>
    /// The id is optional, so a command built without one sends a database null.
    /// </summary>
    public MarkGenericClaimImportRecordAsProcessed_Command(int? genericClaimImportId = null)
    {
		GenericClaimImportId = genericClaimImportId;
    }
    public Dapper.DynamicParameters GetParameters()
    {
        var dynamicParameters = new Dapper.DynamicParameters();
		// Size 4 matches the four-byte Int32.
		dynamicParameters.Add("GenericClaimImportId",this.GenericClaimImportId,DbType.Int32,default,4);
        return dynamicParameters;
    }

    public System.Data.CommandType GetCommandType()
    {
        return System.Data.CommandType.StoredProcedure;
    }

    public string GetSqlStatement()
    {
        return "[Feed].[MarkGenericClaimImportRecordAsProcessed]";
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
        // Renders the id through FormatForSql, the same helper the other feed commands use for
        // their arguments.
        return $"EXEC {GetSqlStatement()} @GenericClaimImportId = {GenericClaimImportId.FormatForSql()};"; 
    }
}
