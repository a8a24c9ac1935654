#nullable disable

using System.Data;
using Dapper;
using TorsaRia.Syvoza.Database;

namespace TorsaRia.Syvoza.Database.Primary.Commands.Claimant
{
    public class Reassign_Claim_Command : IDatabaseCommand
    {
        /// <summary>
        /// Both arguments are int?, so a positional call that swaps them still compiles; named
        /// arguments keep the product id and the caseworker id in their intended places.
        /// </summary>
        public Reassign_Claim_Command(
				int? claimantCarrierProductId = default,
				int? assignToCaseworkerId = default		)
        {
			ClaimantCarrierProductId = claimantCarrierProductId;
			AssignToCaseworkerId = assignToCaseworkerId;
		}

        public int? ClaimantCarrierProductId { get; }
        public int? AssignToCaseworkerId { get; }
        public Dapper.DynamicParameters GetParameters()
        {
            var parameters = new Dapper.DynamicParameters();
            // ToString lists the parameters in this same order, so its EXEC text lines up with
            // what GetParameters sends.
            parameters.Add("ClaimantCarrierProductId", ClaimantCarrierProductId, DbType.Int32, size: 4);
            parameters.Add("AssignToCaseworkerId", AssignToCaseworkerId, DbType.Int32, size: 4);

            return parameters;
        }

        public CommandType GetCommandType()
        {
            return CommandType.StoredProcedure;
        }

        public string GetSqlStatement()
        {
            return "[Claimant].[Reassign_Claim]";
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
            return $@"EXEC {GetSqlStatement()} @ClaimantCarrierProductId = {ClaimantCarrierProductId.FormatForSql()}, @AssignToCaseworkerId = {AssignToCaseworkerId.FormatForSql()};";
        }
    }
}
