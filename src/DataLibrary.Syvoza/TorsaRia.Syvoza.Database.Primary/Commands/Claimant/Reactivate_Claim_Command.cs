#nullable disable

using System.Data;
using Dapper;
using TorsaRia.Syvoza.Database;

namespace TorsaRia.Syvoza.Database.Primary.Commands.Claimant
{
    public class Reactivate_Claim_Command : IDatabaseCommand
    {
        public Reactivate_Claim_Command(
				int? claimantCarrierProductId = default		)
        {
			// The value is set once and exposed through a getter-only property, so GetParameters
			// and ToString always report the same id for the life of the object.
			ClaimantCarrierProductId = claimantCarrierProductId;
		}

        public int? ClaimantCarrierProductId { get; }
        public Dapper.DynamicParameters GetParameters()
        {
            var parameters = new Dapper.DynamicParameters();
            parameters.Add("ClaimantCarrierProductId", ClaimantCarrierProductId, DbType.Int32, size: 4);

            return parameters;
        }

        public CommandType GetCommandType()
        {
            return CommandType.StoredProcedure;
        }

        public string GetSqlStatement()
        {
            return "[Claimant].[Reactivate_Claim]";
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
            return $@"EXEC {GetSqlStatement()} @ClaimantCarrierProductId = {ClaimantCarrierProductId.FormatForSql()};";
        }
    }
}
