/*
 * Builds a T-SQL SELECT of caller-chosen columns from the Acct.Organization row whose Id matches
 * @OrganizationId. The id is bound as a parameter; column names are written into the text in
 * bracket quotes.
 */
using Dapper;
using System.Data;
using System.Text;

namespace TorsaRia.Seriate.Database.Primary.Text
{
    public class Dynamic_Organization_Select : IDatabaseCommand
    {
        private readonly IEnumerable<string> _columns;
        private readonly int _organizationId;

        public Dynamic_Organization_Select(IEnumerable<string> columns, int organizationId)
        {
            _columns = columns;
            _organizationId = organizationId;
        }

        public DynamicParameters GetParameters()
        {
            var parameters = new DynamicParameters();

            parameters.Add("@OrganizationId", _organizationId);

            return parameters;
        }

        public CommandType GetCommandType()
        {
            return CommandType.Text;
        }

        public string GetSqlStatement()
        {
            var result = new StringBuilder();

            result.Append("SELECT o.[");
            // Each "]" is doubled, so "a]b" becomes "o.[a]]b]", and columns A and B give "SELECT
            // o.[A]\n\t, o.[B]". An empty list yields "o.[]".
            result.Append(string.Join("]\n\t, o.[", _columns.Select(c => c?.Replace("]", "]]"))));
            result.AppendLine("]");

            result.AppendLine("FROM [Acct].[Organization] o");
            result.Append("WHERE o.Id = @OrganizationId");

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
