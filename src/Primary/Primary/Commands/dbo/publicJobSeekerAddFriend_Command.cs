/*
 * Describes a call to [dbo].[publicJobSeekerAddFriend] with two account ids: the account and the
 * one to add as a friend. Both are optional Int32 inputs, and nothing is read back through
 * parameters.
 */
using Dapper;
using TorsaRia.Seriate.Database;
using System.Data;

namespace TorsaRia.Seriate.Database.Primary.Commands.dbo
{
    public class publicJobSeekerAddFriend_Command : IDatabaseCommand
    {
        public int? LoginAccountId { get; }
        public int? FriendLoginAccountId { get; }

        public publicJobSeekerAddFriend_Command(
            int? loginAccountId = default,
            int? friendLoginAccountId = default)
        {
            LoginAccountId = loginAccountId;
            FriendLoginAccountId = friendLoginAccountId;
        }

        public DynamicParameters GetParameters()
        {
            var parameters = new DynamicParameters();
            // Both ids share the same type and nothing tells them apart. For example, new
            // publicJobSeekerAddFriend_Command(12, 34) sends LoginAccountId 12 and
            // FriendLoginAccountId 34, while swapping the arguments swaps the roles. Equal values
            // are not rejected here.
            parameters.Add("LoginAccountId", LoginAccountId, DbType.Int32, default, 4);
            parameters.Add("FriendLoginAccountId", FriendLoginAccountId, DbType.Int32, default, 4);
            return parameters;
        }

        public CommandType GetCommandType()
            => CommandType.StoredProcedure;

        public string GetSqlStatement()
            => "[dbo].[publicJobSeekerAddFriend]";

        public bool HasOutParameters()
            => true;

        public void SetOutParameters(DynamicParameters parameters)
        {
        }

        public override string ToString()
            => $"EXEC {GetSqlStatement()} @LoginAccountId = {this.LoginAccountId.FormatForSql()}, @FriendLoginAccountId = {this.FriendLoginAccountId.FormatForSql()};";
    }
}
