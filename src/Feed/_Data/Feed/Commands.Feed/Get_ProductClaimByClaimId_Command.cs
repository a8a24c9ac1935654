/*
 * Calls [Feed].[Get_ProductClaimByClaimId] with a string claim id and optional Int32 insurance
 * agency and carrier product ids, all fixed in the constructor. GetParameters binds the three in
 * that order as input parameters. ToString prints them in the same order, so the printed EXEC line
 * lists exactly the bound names.
 */
using System.Data;
using TorsaRia.Seriate.Database;
using DapperParameters = Dapper.DynamicParameters;

namespace TorsaRia.Seriate.Database.Primary.Commands.Feed;

public class Get_ProductClaimByClaimId_Command : IDatabaseCommand
{
	public string ClaimId { get; }
	
	public int? InsuranceAgencyId { get; }
	
	public int? CarrierProductId { get; }
	

    public Get_ProductClaimByClaimId_Command(string claimId = null, int? insuranceAgencyId = null, int? carrierProductId = null)
    {
		ClaimId = claimId;
		InsuranceAgencyId = insuranceAgencyId;
		CarrierProductId = carrierProductId;
    }

    public DapperParameters GetParameters()
    {
        DapperParameters parameters = new();
		// The claim id is sent as Unicode text with declared size 50, the same as in the
		// company-code variant, and the ids use size 4.
		parameters.Add("ClaimId", ClaimId, DbType.String, null, 50, null, null);
		parameters.Add("InsuranceAgencyId", InsuranceAgencyId, DbType.Int32, null, 4, null, null);
		parameters.Add("CarrierProductId", CarrierProductId, DbType.Int32, null, 4, null, null);
		
        return parameters;
    }

    public CommandType GetCommandType()
    {
        return CommandType.StoredProcedure;
    }

    public string GetSqlStatement()
    {
        return "[Feed].[Get_ProductClaimByClaimId]";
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
        return $"EXEC {GetSqlStatement()} @ClaimId = {ClaimId.FormatForSql()}, @InsuranceAgencyId = {InsuranceAgencyId.FormatForSql()}, @CarrierProductId = {CarrierProductId.FormatForSql()};";
    }
}
