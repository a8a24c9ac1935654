/*
 * Builds a T-SQL UPDATE of the dbo.acctPerson row linked to a claimant through Acct._PrimaryKeys,
 * setting the supplied columns and always setting UpdatedDate to the server time. The stored
 * sequence is enumerated by both GetSqlStatement and GetParameters, so it must yield the same
 * items each time.
 */
using Dapper;
using System.Data;
using System.Text;

namespace TorsaRia.Seriate.Database.Primary.Text
{
    public class Dynamic_Claimant_AcctPersonUpdate : IDatabaseCommand
    {
        private readonly IEnumerable<IUpdateColumnValue> _updateColumnValues;
        private readonly int _claimantId;

        public Dynamic_Claimant_AcctPersonUpdate(IEnumerable<IUpdateColumnValue> updateColumnValues, int claimantId)
        {
            _updateColumnValues = updateColumnValues;
            _claimantId = claimantId;

        }

        public DynamicParameters GetParameters()
        {
            var parameters = new DynamicParameters();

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

            result.AppendLine("UPDATE p");
            result.Append("SET p.");
            // The ToString text of each item follows "p.". With no items, "SET p." is followed
            // directly by the UpdatedDate line and its leading comma.
            result.AppendLine(string.Join("\n\t, p.", _updateColumnValues));
            // Appended after the caller's list so every update stamps UpdatedDate. Including
            // UpdatedDate among the column values would name it twice in one SET, which SQL Server
            // rejects.
            result.AppendLine("\t, p.UpdatedDate = GETDATE()");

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
