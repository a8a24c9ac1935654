/*
 * Describes one call to [dbo].[Update_RegionNote] with three optional inputs: ClaimantNoteId,
 * RegionId and RegionKey. GetParameters turns them into Dapper parameters, and GetSqlStatement
 * supplies the procedure name, which GetCommandType marks as a stored procedure.
 */
using System.Data;
using Dapper;

namespace TorsaRia.Seriate.Database.Primary.Commands.dbo;

public class Update_RegionNote_Command : IDatabaseCommand
{
    public int? ClaimantNoteId { get; }
    public int? RegionId { get; }
    public string RegionKey { get; }

    public Update_RegionNote_Command(
        int? claimantNoteId = null,
        int? regionId = null,
        string regionKey = null)
    {
        ClaimantNoteId = claimantNoteId;
        RegionId = regionId;
        RegionKey = regionKey;

    }

    /// <summary>
    /// RegionId and RegionKey are both sent, and either may be null; which one the procedure relies
    /// on is not decided here. RegionKey is declared with length 50.
    /// </summary>
    public DynamicParameters GetParameters()
    {
        var parameters = new DynamicParameters();

        parameters.Add("ClaimantNoteId",
            value: ClaimantNoteId,
            dbType: DbType.Int32,
            size: 4);

        parameters.Add("RegionId",
            value: RegionId,
            dbType: DbType.Int32,
            size: 4);

        parameters.Add("RegionKey",
            value: RegionKey,
            dbType: DbType.String,
            size: 50);


        return parameters;
    }

    public CommandType GetCommandType()
    {
        var sqlCommandType = CommandType.StoredProcedure;

         return sqlCommandType;
    }

    public string GetSqlStatement()
    {
        var statement = $"[dbo].[Update_RegionNote]";
        return statement;
    }

    public bool HasOutParameters()
    {
        return true;
    }

    public void SetOutParameters(DynamicParameters parameters)
    {

    }
    
    public override string ToString()
    {
        return $"EXEC {GetSqlStatement()} @ClaimantNoteId = {ClaimantNoteId.FormatForSql()}, @RegionId = {RegionId.FormatForSql()}, @RegionKey = {RegionKey.FormatForSql()};";
    }
}
