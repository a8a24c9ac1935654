/*
 * Describes a call to [dbo].[publicHideClaimantMessages] that targets one message by its id.
 * GetParameters sends that id alone, and ToString shows it in the EXEC text.
 */
using Dapper;
using TorsaRia.Seriate.Database;
using System.Data;

namespace TorsaRia.Seriate.Database.Primary.Commands.dbo
{
    public class publicHideClaimantMessages_Command : IDatabaseCommand
    {
        public int? ClaimantMessageID { get; }

        public publicHideClaimantMessages_Command(
            int? claimantMessageID = default)
        {
            ClaimantMessageID = claimantMessageID;
        }

        public DynamicParameters GetParameters()
        {
            var parameters = new DynamicParameters();
            // Only a single message id is sent, so hiding several messages means building and
            // running one command per id.
            parameters.Add("ClaimantMessageID", ClaimantMessageID, DbType.Int32, default, 4);
            return parameters;
        }

        public CommandType GetCommandType()
            => CommandType.StoredProcedure;

        public string GetSqlStatement()
            => "[dbo].[publicHideClaimantMessages]";

        public bool HasOutParameters()
            => true;

        public void SetOutParameters(DynamicParameters parameters)
        {
        }

        public override string ToString()
            => $"EXEC {GetSqlStatement()} @ClaimantMessageID = {this.ClaimantMessageID.FormatForSql()};";
    }
}
