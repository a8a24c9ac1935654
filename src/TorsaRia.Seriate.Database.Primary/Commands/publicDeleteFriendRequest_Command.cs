/*
 * Packages a call to [dbo].[publicDeleteFriendRequest] with a single Int32 id. The id is stored
 * once in a get-only property and turned into a one-entry Dapper parameter set on each
 * GetParameters call.
 */
using System.Data;
using Dapper;

namespace TorsaRia.Seriate.Database.Primary.Commands.dbo
{
    /// <summary>
    /// Automatically generated seriate command for the [dbo].[publicDeleteFriendRequest] stored procedure.
    /// </summary>
    public class publicDeleteFriendRequest_Command : IDatabaseCommand
    {
        public int? acctComFriendRequestId { get; }

        public publicDeleteFriendRequest_Command(int? acctComFriendRequestId = null)
        {
            // The property and the argument share one name, so this. selects the property.
            // Dropping it would leave the property null.
            this.acctComFriendRequestId = acctComFriendRequestId;
        }

        public DynamicParameters GetParameters()
        {
            DynamicParameters dynamicParameters = new();
            dynamicParameters.Add("acctComFriendRequestId", acctComFriendRequestId, DbType.Int32, size: 4);
            return dynamicParameters;
        }

        public CommandType GetCommandType()
        {
            return CommandType.StoredProcedure;
        }

        public string GetSqlStatement()
        {
            return "[dbo].[publicDeleteFriendRequest]";
        }

        public bool HasOutParameters()
        {
            return true;
        }

        public void SetOutParameters(DynamicParameters parameters)
        {
        }

        public override string? ToString()
        {
            // The printed parameter keeps the same lower-case name as the one GetParameters adds,
            // so the shown call matches the bound one.
            return $"EXEC {GetSqlStatement()} @acctComFriendRequestId = {DapperCommandExtensions.FormatForSql(acctComFriendRequestId)};";
        }
    }
}
