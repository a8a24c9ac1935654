/*
 * Builds a T-SQL UPDATE of AcctLogin for the login joined to one Claimant.ClaimSetPerson row
 * through acctPerson, with the SET list and its parameter values taken from the supplied column
 * values. The same stored sequence is enumerated by GetSqlStatement and by GetParameters, so it
 * must give identical items both times. Only AcctLogin rows the inner joins reach are changed;
 * without a join match, no row changes.
 */
using Dapper;
using System.Data;
using System.Text;

namespace TorsaRia.Seriate.Database.Primary.Text
{
    public class Dynamic_ClaimSetPerson_AcctLoginUpdate : IDatabaseCommand
    {
        private readonly IEnumerable<IUpdateColumnValue> _updateColumnValues;
        private readonly int _claimSetPersonId;

        public Dynamic_ClaimSetPerson_AcctLoginUpdate(IEnumerable<IUpdateColumnValue> updateColumnValues, int claimSetPersonId)
        {
            _updateColumnValues = updateColumnValues;
            _claimSetPersonId = claimSetPersonId;

        }

        public DynamicParameters GetParameters()
        {
            var parameters = new DynamicParameters();

            // The key that matches the WHERE clause's @ClaimSetPersonId is added first; each
            // column value follows under its GetColumnName name.
            parameters.Add("@ClaimSetPersonId", _claimSetPersonId);

            foreach (var updateColumnValue in _updateColumnValues)
                parameters.Add(updateColumnValue.GetColumnName(), updateColumnValue.GetValue());

            return parameters;
        }

        public CommandType GetCommandType()
        {
            return CommandType.Text;
        }

        public string GetSqlStatement()
        {
            var result = new StringBuilder();

            result.AppendLine("UPDATE al");
            result.Append("SET al.");
            // The ToString text of each item follows an "al." prefix, joined by newline, tab and
            // comma. With no items the clause is just "SET al.".
            result.AppendLine(string.Join("\n\t, al.", _updateColumnValues));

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
