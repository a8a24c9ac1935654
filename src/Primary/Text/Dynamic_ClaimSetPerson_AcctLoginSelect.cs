/*
 * Builds a T-SQL SELECT of caller-chosen AcctLogin columns for the login reached from one
 * Claimant.ClaimSetPerson row. It walks from ClaimSetPerson to acctPerson by PersonId and then to
 * AcctLogin by LoginAccountId. Only the ClaimSetPerson id is sent as a parameter; the column names
 * are written into the statement text.
 */
using Dapper;
using System.Data;
using System.Text;

namespace TorsaRia.Seriate.Database.Primary.Text
{
    public class Dynamic_ClaimSetPerson_AcctLoginSelect : IDatabaseCommand
    {
        private readonly IEnumerable<string> _columns;
        private readonly int _claimSetPersonId;

        public Dynamic_ClaimSetPerson_AcctLoginSelect(IEnumerable<string> columns, int claimSetPersonId)
        {
            _columns = columns;
            _claimSetPersonId = claimSetPersonId;
        }

        public DynamicParameters GetParameters()
        {
            var parameters = new DynamicParameters();

            parameters.Add("@ClaimSetPersonId", _claimSetPersonId);

            return parameters;
        }

        public CommandType GetCommandType()
        {
            return CommandType.Text;
        }

        public string GetSqlStatement()
        {
            var result = new StringBuilder();

            result.Append("SELECT al.[");
            // Each name is wrapped in brackets with any "]" doubled, so "a]b" becomes "al.[a]]b]".
            // A null name becomes "[]", and an empty list yields "SELECT al.[]", so at least one
            // non-null column is required.
            result.Append(string.Join("]\n\t, al.[", _columns.Select(c => c?.Replace("]", "]]"))));
            result.AppendLine("]");

            result.AppendLine("FROM dbo.AcctLogin al");
            result.AppendLine("\tJOIN dbo.acctPerson p ON p.LoginAccountId = al.LoginAccountId");
            result.AppendLine("\tJOIN Claimant.ClaimSetPerson csp ON csp.PersonId = p.PersonId");
            result.Append("WHERE csp.Id = @ClaimSetPersonId");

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
