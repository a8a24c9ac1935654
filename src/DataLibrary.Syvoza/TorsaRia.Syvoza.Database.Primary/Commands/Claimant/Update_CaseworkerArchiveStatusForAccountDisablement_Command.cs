#nullable disable

using System.Data;
using Dapper;
using TorsaRia.Syvoza.Database;

namespace TorsaRia.Syvoza.Database.Primary.Commands.Claimant
{
    public class Update_CaseworkerArchiveStatusForAccountDisablement_Command : IDatabaseCommand
    {
        public Update_CaseworkerArchiveStatusForAccountDisablement_Command(
				int? claimantId = default		)
        {
			ClaimantId = claimantId;
		}

        public int? ClaimantId { get; }
        public Dapper.DynamicParameters GetParameters()
        {
            var parameters = new Dapper.DynamicParameters();
            // The call carries only the claimant id; no caseworker or account id is sent, so the
            // procedure has only that one value to decide which rows it touches.
            parameters.Add("ClaimantId", ClaimantId, DbType.Int32, size: 4);

            return parameters;
        }

        public CommandType GetCommandType()
        {
            return CommandType.StoredProcedure;
        }

        public string GetSqlStatement()
        {
            return "[Claimant].[Update_CaseworkerArchiveStatusForAccountDisablement]";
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
            return $@"EXEC {GetSqlStatement()} @ClaimantId = {ClaimantId.FormatForSql()};";
        }
    }
}
