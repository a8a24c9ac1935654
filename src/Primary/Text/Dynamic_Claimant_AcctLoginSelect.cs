/*
 * Builds a T-SQL SELECT of caller-chosen dbo.acctLogin columns for a claimant. It looks up the
 * LoginAccountId stored for that claimant in Acct._PrimaryKeys and joins acctLogin on it. Only the
 * claimant id is bound as a parameter.
 */
using Dapper;
using System.Data;
using System.Text;

namespace TorsaRia.Seriate.Database.Primary.Text
{
    public class Dynamic_Claimant_AcctLoginSelect : IDatabaseCommand
    {
        private readonly IEnumerable<string> _columns;
        private readonly int _claimantId;

        public Dynamic_Claimant_AcctLoginSelect(IEnumerable<string> columns, int claimantId)
        {
            _columns = columns;
            _claimantId = claimantId;
        }

        public DynamicParameters GetParameters()
        {
            var parameters = new DynamicParameters();

            parameters.Add("@ClaimantId", _claimantId);

            return parameters;
        }

        public CommandType GetCommandType()
        {
            return CommandType.Text;
        }

        public string GetSqlStatement()
        {
            var result = new StringBuilder();

            result.Append("SELECT l.[");
            // Names are bracket-quoted with "]" doubled, so columns A and B give "SELECT
            // l.[A]\n\t, l.[B]" and "x]y" gives "l.[x]]y]". An empty list yields "l.[]".
            result.Append(string.Join("]\n\t, l.[", _columns.Select(c => c?.Replace("]", "]]"))));
            result.AppendLine("]");

            result.AppendLine("FROM Acct._PrimaryKeys AS pk");
            result.AppendLine("\tJOIN dbo.acctLogin l ON l.LoginAccountId = pk.LoginAccountId");
            result.Append("WHERE pk.ClaimantId = @ClaimantId");

            return result.ToString();
        }

        public bool HasOutParameters()
        {
            return false;
        }

        public void SetOutParameters(DynamicParameters parameters)
        {
        }
    }
}
