/*
 * Builds a T-SQL SELECT of caller-chosen dbo.acctPerson columns for one claimant, using the
 * PersonId held for that claimant in Acct._PrimaryKeys. The claimant id is the only parameter;
 * column names become bracket-quoted text.
 */
using Dapper;
using System.Data;
using System.Text;

namespace TorsaRia.Seriate.Database.Primary.Text
{
    public class Dynamic_Claimant_AcctPersonSelect : IDatabaseCommand
    {
        private readonly IEnumerable<string> _columns;
        private readonly int _claimantId;

        public Dynamic_Claimant_AcctPersonSelect(IEnumerable<string> columns, int claimantId)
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

            result.Append("SELECT p.[");
            // A "]" inside a name is doubled so it cannot close the quote early, so "a]b" becomes
            // "p.[a]]b]". An empty list or a null name renders as "p.[]".
            result.Append(string.Join("]\n\t, p.[", _columns.Select(c => c?.Replace("]", "]]"))));
            result.AppendLine("]");

            result.AppendLine("FROM Acct._PrimaryKeys AS pk");
            result.AppendLine("\tJOIN dbo.acctPerson p ON p.PersonId = pk.PersonId");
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
