/*
 * Builds a T-SQL SELECT of caller-chosen columns from the single Claimant.ClaimSetPerson row whose
 * Id matches @ClaimSetPersonId, with no joins. Column names are written into the text in bracket
 * quotes; only the id is a parameter.
 */
using Dapper;
using System.Data;
using System.Text;

namespace TorsaRia.Seriate.Database.Primary.Text
{
    public class Dynamic_ClaimSetPerson_Select : IDatabaseCommand
    {
        private readonly IEnumerable<string> _columns;
        private readonly int _claimSetPersonId;

        public Dynamic_ClaimSetPerson_Select(IEnumerable<string> columns, int claimSetPersonId)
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

            result.Append("SELECT csp.[");
            // Each name has "]" doubled before quoting, so "a]b" becomes "csp.[a]]b]". A null name
            // leaves "csp.[]", as does an empty list, so supply at least one non-null name.
            result.Append(string.Join("]\n\t, csp.[", _columns.Select(c => c?.Replace("]", "]]"))));
            result.AppendLine("]");

            result.AppendLine("FROM Claimant.ClaimSetPerson csp");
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
