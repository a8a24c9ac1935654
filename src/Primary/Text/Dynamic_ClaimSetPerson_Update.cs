/*
 * Builds a T-SQL UPDATE on Claimant.ClaimSetPerson limited to the row with the given Id, writing a
 * SET list from the column values and binding each value as a parameter. GetSqlStatement and
 * GetParameters enumerate the stored sequence separately, so it should produce the same items in
 * the same order on each pass.
 */
using Dapper;
using System.Data;
using System.Text;

namespace TorsaRia.Seriate.Database.Primary.Text
{
    public class Dynamic_ClaimSetPerson_Update : IDatabaseCommand
    {
        private readonly IEnumerable<IUpdateColumnValue> _updateColumnValues;
        private readonly int _claimSetPersonId;

        public Dynamic_ClaimSetPerson_Update(IEnumerable<IUpdateColumnValue> updateColumnValues, int claimSetPersonId)
        {
            _updateColumnValues = updateColumnValues;
            _claimSetPersonId = claimSetPersonId;

        }

        public DynamicParameters GetParameters()
        {
            var parameters = new DynamicParameters();

            // Added under the name the WHERE clause uses; column values follow under their
            // GetColumnName names.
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

            result.AppendLine("UPDATE csp");
            result.Append("SET csp.");
            // Items are turned into text by their ToString and joined with "\n\t, csp.", so two
            // items give "SET csp.<one>\n\t, csp.<two>". No items at all leaves "SET csp." with
            // nothing after it.
            result.AppendLine(string.Join("\n\t, csp.", _updateColumnValues));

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
