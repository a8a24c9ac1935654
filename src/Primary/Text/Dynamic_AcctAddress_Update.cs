/*
 * Builds a parameterized T-SQL UPDATE for one dbo.acctAddress row, chosen by AddressId, with a SET
 * list taken from the supplied column values. GetSqlStatement and GetParameters each enumerate the
 * same stored sequence, so it must yield the same items on both passes for the SQL text and the
 * parameters to match. No output parameters are read back.
 */
using Dapper;
using System.Data;
using System.Text;

namespace TorsaRia.Seriate.Database.Primary.Text
{
    public class Dynamic_AcctAddress_Update : IDatabaseCommand
    {
        private readonly IEnumerable<IUpdateColumnValue> _updateColumnValues;
        private readonly int _addressId;

        public Dynamic_AcctAddress_Update(IEnumerable<IUpdateColumnValue> updateColumnValues, int addressId)
        {
            _updateColumnValues = updateColumnValues;
            _addressId = addressId;

        }

        public DynamicParameters GetParameters()
        {
            var parameters = new DynamicParameters();

            // The key goes in first, under the name the WHERE clause uses; each column value then
            // follows under the name from GetColumnName.
            parameters.Add("@AddressId", _addressId);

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

            result.AppendLine("UPDATE a");
            result.Append("SET a.");
            // string.Join calls ToString on each item and puts "\n\t, a." between them, so two
            // items give "SET a.<first>\n\t, a.<second>". An empty sequence leaves the clause as
            // bare "SET a.", so at least one item is needed.
            result.AppendLine(string.Join("\n\t, a.", _updateColumnValues));

            result.AppendLine("FROM dbo.acctAddress AS a");
            result.Append("WHERE a.AddressId = @AddressId");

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
