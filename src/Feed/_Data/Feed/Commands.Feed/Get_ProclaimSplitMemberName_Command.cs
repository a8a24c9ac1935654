/*
 * Builds the [Feed].[Get_ProclaimSplitMemberName] call for one cache record, given by an optional
 * Int32 cache id. The id is read-only after construction and flows into GetParameters as a size-4
 * input. It also flows into ToString, which prints it after @ProclaimDataCacheId.
 */
using System.Data;
using TorsaRia.Seriate.Database;
using DapperParameters = Dapper.DynamicParameters;

namespace TorsaRia.Seriate.Database.Primary.Commands.Feed;

public class Get_ProclaimSplitMemberName_Command : IDatabaseCommand
{
	public int? ProclaimDataCacheId { get; }
	

    public Get_ProclaimSplitMemberName_Command(int? proclaimDataCacheId = null)
    {
		ProclaimDataCacheId = proclaimDataCacheId;
    }

    public DapperParameters GetParameters()
    {
        DapperParameters parameters = new();
		// The name and type are the same as in Get_ProclaimCacheDataForRecordId_Command, so one
		// cache id value can drive both calls.
		parameters.Add("ProclaimDataCacheId", ProclaimDataCacheId, DbType.Int32, null, 4, null, null);
		
        return parameters;
    }

    public CommandType GetCommandType()
    {
        return CommandType.StoredProcedure;
    }

    public string GetSqlStatement()
    {
        return "[Feed].[Get_ProclaimSplitMemberName]";
    }

    public bool HasOutParameters()
    {
        return true;
    }

    public void SetOutParameters(DapperParameters parameters)
    {
    }

    public override string ToString()
    {
        return $"EXEC {GetSqlStatement()} @ProclaimDataCacheId = {ProclaimDataCacheId.FormatForSql()};";
    }
}
