/*
 * Wraps a call to [Routing].[Get_AlphaRegionList] with one optional region id. GetParameters turns
 * it into a single Int32 input parameter, and ToString gives the matching EXEC text with the value
 * passed through FormatForSql.
 */
using System.Data;
using Dapper;

namespace TorsaRia.Seriate.Database.Primary.Commands.Routing;

public class Get_AlphaRegionList_Command : IDatabaseCommand
{
    public int? RegionId { get; }

    /// <summary>
    /// Omitting regionId leaves RegionId null, which is then sent to the procedure as a null
    /// parameter.
    /// </summary>
    public Get_AlphaRegionList_Command
        (
            int? regionId = null
        )
    {
        RegionId = regionId;
    }

    public DynamicParameters GetParameters()
    {
        DynamicParameters parameters = new DynamicParameters();
        parameters.Add("RegionId", RegionId, DbType.Int32, ParameterDirection.Input, size: 4);
        return parameters;
    }

    public CommandType GetCommandType() => CommandType.StoredProcedure;

    public string GetSqlStatement() => "[Routing].[Get_AlphaRegionList]";

    public bool HasOutParameters() => true;

    public void SetOutParameters(DynamicParameters parameters)
    {

    }

    public override string ToString()
    {
        return $"EXEC {GetSqlStatement()} @RegionId = {RegionId.FormatForSql()};";
    }
}
