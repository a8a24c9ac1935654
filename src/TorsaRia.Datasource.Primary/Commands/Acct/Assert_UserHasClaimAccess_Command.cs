/*
 * Describes one call of the stored procedure [Acct].[Assert_UserHasClaimAccess] as an
 * IDatabaseCommand. The constructor fixes a login account id and a claimant carrier product id,
 * GetParameters turns them into Dapper inputs, GetCommandType and GetSqlStatement together tell
 * the executor to run the procedure by name, and ToString renders the same call as EXEC text.
 */
using Dapper;
using TorsaRia.Seriate;
using System.Data;

namespace TorsaRia.Seriate.Database.Primary.Commands.Acct
{
    public class Assert_UserHasClaimAccess_Command : IDatabaseCommand
    {
        public int? LoginAccountId { get; }
        public int? ClaimantCarrierProductId { get; }
        /// <summary>
        /// Both arguments default to null, so an omitted id reaches the procedure as a NULL input
        /// instead of being rejected here.
        /// </summary>
        public Assert_UserHasClaimAccess_Command(int? loginAccountId = null, int? claimantCarrierProductId = null)
        {
            this.LoginAccountId = loginAccountId;
            this.ClaimantCarrierProductId = claimantCarrierProductId;
        }
        public DynamicParameters GetParameters()
        {
            // A new parameter set is built on every call, so a caller changing it cannot alter the
            // command's get-only properties.
            DynamicParameters __rv = new DynamicParameters();
            __rv.Add("LoginAccountId", this.LoginAccountId, System.Data.DbType.Int32, direction: System.Data.ParameterDirection.Input, size: 4);
            __rv.Add("ClaimantCarrierProductId", this.ClaimantCarrierProductId, System.Data.DbType.Int32, direction: System.Data.ParameterDirection.Input, size: 4);
            return __rv;
        }
        public CommandType GetCommandType()
        {
            return CommandType.StoredProcedure;
        }
        public string GetSqlStatement()
        {
            return "[Acct].[Assert_UserHasClaimAccess]";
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
            return $@"EXEC {GetSqlStatement()} @LoginAccountId = {DapperCommandExtensions.FormatForSql(this.LoginAccountId)}, @ClaimantCarrierProductId = {DapperCommandExtensions.FormatForSql(this.ClaimantCarrierProductId)};";
        }
    }
}
