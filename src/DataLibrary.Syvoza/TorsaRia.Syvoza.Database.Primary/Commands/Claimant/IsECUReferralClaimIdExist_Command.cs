#nullable disable

using System.Data;
using Dapper;
using TorsaRia.Syvoza.Database;

namespace TorsaRia.Syvoza.Database.Primary.Commands.Claimant
{
    public class IsECUReferralClaimIdExist_Command : IDatabaseCommand
    {
        public IsECUReferralClaimIdExist_Command(
				string claimId = default		)
        {
			ClaimId = claimId;
		}

        public string ClaimId { get; }
        public Dapper.DynamicParameters GetParameters()
        {
            var parameters = new Dapper.DynamicParameters();
            // The claim id is a string rather than an int, and its parameter size is 16; nothing
            // in this class trims or length-checks it before it is added.
            parameters.Add("ClaimId", ClaimId, DbType.String, size: 16);

            return parameters;
        }

        public CommandType GetCommandType()
        {
            return CommandType.StoredProcedure;
        }

        public string GetSqlStatement()
        {
            return "[Claimant].[IsECUReferralClaimIdExist]";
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
            return $@"EXEC {GetSqlStatement()} @ClaimId = {ClaimId.FormatForSql()};";
        }
    }
}
