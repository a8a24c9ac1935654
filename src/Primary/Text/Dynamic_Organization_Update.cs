/*
 * Builds a T-SQL UPDATE on Acct.Organization limited to one Id, writing the SET list from the
 * supplied column values and binding their values. GetSqlStatement reads each item's ToString,
 * while GetParameters reads GetColumnName and GetValue. Both enumerate the stored sequence, so the
 * same items must come back each time, and their SET text must reference names bound here.
 */
using Dapper;
using System.Data;
using System.Text;

namespace TorsaRia.Seriate.Database.Primary.Text
{
    public class Dynamic_Organization_Update : IDatabaseCommand
    {
        private readonly IEnumerable<IUpdateColumnValue> _updateColumnValues;
        private readonly int _organizationId;

        public Dynamic_Organization_Update(IEnumerable<IUpdateColumnValue> updateColumnValues, int organizationId)
        {
            _updateColumnValues = updateColumnValues;
            _organizationId = organizationId;

        }

        public DynamicParameters GetParameters()
        {
            var parameters = new DynamicParameters();

            // Matches the WHERE clause's @OrganizationId and is added before the column values.
            parameters.Add("@OrganizationId", _organizationId);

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

            result.AppendLine("UPDATE o");
            result.Append("SET o.");
            // An empty sequence leaves "SET o." with no assignment.
            result.AppendLine(string.Join("\n\t, o.", _updateColumnValues));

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
