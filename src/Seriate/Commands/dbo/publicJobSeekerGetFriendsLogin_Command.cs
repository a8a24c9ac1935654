/*
 * Packages a call to [dbo].[publicJobSeekerGetFriendsLogin] with the single Int32 input
 * acctComFriendRequestId. ToString renders the call as an EXEC line.
 */
using System.Data;

namespace TorsaRia.Seriate.Database.Primary.Commands.dbo
{
    public class publicJobSeekerGetFriendsLogin_Command : IDatabaseCommand
    {
        public int? acctComFriendRequestId { get; }

        public publicJobSeekerGetFriendsLogin_Command(
            int? acctComFriendRequestId = null)
        {
            // The qualifier is needed because the constructor argument has the same name as the
            // property it sets.
            this.acctComFriendRequestId = acctComFriendRequestId;
        }

        public Dapper.DynamicParameters GetParameters()
        {
            var Parameters = new Dapper.DynamicParameters();
            // The property name doubles as the parameter name, so its exact spelling must match
            // the procedure.
            Parameters.Add("acctComFriendRequestId", acctComFriendRequestId, DbType.Int32, size: 4);
            return Parameters;
        }

        public System.Data.CommandType GetCommandType()
        {
            return System.Data.CommandType.StoredProcedure;
        }

        public string GetSqlStatement()
        {
            return "[dbo].[publicJobSeekerGetFriendsLogin]";
        }

        public bool HasOutParameters()
        {
            return true;
        }

        public void SetOutParameters(Dapper.DynamicParameters parameters)
        { 
            
        }

        public override string ToString()
        {
            string _str;
            // Renders the one argument through FormatForSql<int>.
            _str = $"EXEC {GetSqlStatement()} @acctComFriendRequestId = {DapperCommandExtensions.FormatForSql<int>(acctComFriendRequestId)};";
            return _str;
        }
    }
}
