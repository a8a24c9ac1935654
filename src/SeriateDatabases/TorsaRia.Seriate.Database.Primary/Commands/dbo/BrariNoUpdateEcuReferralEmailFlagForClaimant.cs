/*
 * Calls [dbo].[BrariNoUpdateEcuReferralEmailFlagForClaimant] with a claimant id and a referral id,
 * both optional Int32 inputs fixed at construction.
 */
using Dapper;
using TorsaRia.Seriate.Database;

namespace TorsaRia.Seriate.Database.Primary.Commands.dbo;

public class BrariNoUpdateEcuReferralEmailFlagForClaimant_Command : IDatabaseCommand {
    public int? ClaimantId { get; }
    public int? ReferralId { get; }

    /// <summary>
    /// Both parameters have the type int?, so the compiler accepts them in either order; claimant
    /// comes first.
    /// </summary>
    public BrariNoUpdateEcuReferralEmailFlagForClaimant_Command(int? claimantId = null, int? referralId = null)
    {
        ClaimantId = claimantId;
        ReferralId = referralId;
    }
    public DynamicParameters GetParameters()
	{
		var parameters = new DynamicParameters();
parameters.Add("ClaimantId", ClaimantId, System.Data.DbType.Int32, null, 4, null, null);
// Each id is a 4-byte Int32 input; either may be null and is then sent as database NULL.
parameters.Add("ReferralId", ReferralId, System.Data.DbType.Int32, null, 4, null, null);

		return parameters;
	}
    public System.Data.CommandType GetCommandType() {
        return System.Data.CommandType.StoredProcedure;
    }
    public string GetSqlStatement() {
        return "[dbo].[BrariNoUpdateEcuReferralEmailFlagForClaimant]";
    }
    public bool HasOutParameters() {
        return true;
    }
    public void SetOutParameters(DynamicParameters parameters)
	{
	}
    public override string ToString() {
        // For claimant 3 and referral 9, the text contains "@ClaimantId = " plus FormatForSql's
        // result for 3, then ", @ReferralId = " plus its result for 9.
        return $"EXEC {GetSqlStatement()} @ClaimantId = {ClaimantId.FormatForSql()}, @ReferralId = {ReferralId.FormatForSql()};";
    }
}
