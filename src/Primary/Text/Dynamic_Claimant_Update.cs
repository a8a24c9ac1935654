/*
 * Builds a T-SQL UPDATE on dbo.Claimant restricted to one ClaimantId, with a SET list drawn from
 * the supplied column values, each of which is also bound as a parameter. The same stored sequence
 * serves both GetSqlStatement and GetParameters, so it must yield identical items on each
 * enumeration.
 */
using Dapper;
using System.Data;
using System.Text;

namespace TorsaRia.Seriate.Database.Primary.Text
{
    public class Dynamic_Claimant_Update : IDatabaseCommand
    {
        private readonly IEnumerable<IUpdateColumnValue> _updateColumnValues;
        private readonly int _claimantId;

        public Dynamic_Claimant_Update(IEnumerable<IUpdateColumnValue> updateColumnValues, int claimantId)
        {
            _updateColumnValues = updateColumnValues;
            _claimantId = claimantId;

        }

        public DynamicParameters GetParameters()
        {
            var parameters = new DynamicParameters();

            // Named to match the WHERE clause; the column values follow under their own names.
            parameters.Add("@ClaimantId", _claimantId);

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

            result.AppendLine("UPDATE c");
            result.Append("SET c.");
            // Items are joined with "\n\t, c." after each item's ToString; an empty sequence
            // leaves just "SET c.".
            result.AppendLine(string.Join("\n\t, c.", _updateColumnValues));

            result.AppendLine("FROM [dbo].[Claimant] c");
            result.Append("WHERE c.ClaimantId = @ClaimantId");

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
