/*
 * Calls [Feed].[Get_ProclaimStagingClaimant] with a string claim id and an optional Int32 carrier
 * product id. Both are set once in the constructor. GetParameters binds them in that order as
 * input parameters, and ToString prints them in the same order inside an EXEC line.
 */
using System.Data;
using TorsaRia.Seriate.Database;
using DapperParameters = Dapper.DynamicParameters;

namespace TorsaRia.Seriate.Database.Primary.Commands.Feed;

public class Get_ProclaimStagingClaimant_Command : IDatabaseCommand
{
	public string ProClaimId { get; }
	
	public int? CarrierProductId { get; }
	

    public Get_ProclaimStagingClaimant_Command(string proClaimId = null, int? carrierProductId = null)
    {
		ProClaimId = proClaimId;
		CarrierProductId = carrierProductId;
    }

    public DapperParameters GetParameters()
    {
        DapperParameters parameters = new();
		// DbType.String sends Unicode text with a declared size of 50 characters, and the carrier
		// product id uses size 4 for Int32.
		parameters.Add("ProClaimId", ProClaimId, DbType.String, null, 50, null, null);
		parameters.Add("CarrierProductId", CarrierProductId, DbType.Int32, null, 4, null, null);
		
        return parameters;
    }

    public CommandType GetCommandType()
    {
        return CommandType.StoredProcedure;
    }

    public string GetSqlStatement()
    {
        return "[Feed].[Get_ProclaimStagingClaimant]";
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
        return $"EXEC {GetSqlStatement()} @ProClaimId = {ProClaimId.FormatForSql()}, @CarrierProductId = {CarrierProductId.FormatForSql()};";
    }
}
