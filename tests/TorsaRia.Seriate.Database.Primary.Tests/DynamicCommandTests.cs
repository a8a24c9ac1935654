/*
 * Tests the Primary.Text commands that build their SQL at run time: SELECTs and UPDATEs over a
 * chosen list of columns, and procedures whose schema and name are arguments. Expected texts join
 * statement lines with Environment.NewLine, but separate items in a column list with a literal
 * \n\t, and both must match exactly. A private ColumnValue supplies the update values; the command
 * prefixes its ToString with the table alias.
 */
using System.Data;
using SqlServerStandIn;
using TorsaRia.Seriate.Database.Primary.Text;

namespace TorsaRia.Seriate.Database.Primary.Tests
{
    public class DynamicCommandTests
    {
        /// <summary>
        /// Statement lines are joined with the platform newline, so the expected texts use NL, not
        /// \n.
        /// </summary>
        private static readonly string NL = Environment.NewLine;

        private class ColumnValue : IUpdateColumnValue
        {
            private readonly string _column;
            private readonly object _value;

            public ColumnValue(string column, object value)
            {
                _column = column;
                _value = value;
            }

            public string GetColumnName() => _column;
            public object GetValue() => _value;
            public override string ToString() => $"[{_column}] = @{_column}";
        }

        [Fact]
        public void Select_NamesTheChosenColumnsInBrackets_AndFiltersByTheKey()
        {
            // "B]x" must come out as [B]]x]: the closing bracket is doubled so the name cannot end
            // the brackets early.
            var command = new Dynamic_Claimant_Select(new[] { "A", "B]x" }, 42);

            Assert.Equal("SELECT c.[A]\n\t, c.[B]]x]" + NL
                + "FROM [dbo].[Claimant] AS c" + NL
                + "WHERE c.ClaimantId = @ClaimantId", command.GetSqlStatement());
            Assert.Equal(CommandType.Text, command.GetCommandType());
            // The key 42 is sent as the ClaimantId parameter that the WHERE clause uses.
            Assert.Equal(42, command.GetParameters().Get<int>("@ClaimantId"));

            // The joined form filters on ClaimSetPerson and names its key parameter
            // ClaimSetPersonId.
            var joined = new Dynamic_ClaimSetPerson_AcctPersonSelect(new[] { "FirstName" }, 7);

            Assert.Equal("SELECT p.[FirstName]" + NL
                + "FROM Claimant.ClaimSetPerson csp" + NL
                + "\tJOIN dbo.acctPerson p ON p.PersonId = csp.PersonId" + NL
                + "WHERE csp.Id = @ClaimSetPersonId", joined.GetSqlStatement());
            Assert.Equal(7, joined.GetParameters().Get<int>("@ClaimSetPersonId"));
        }

        [Fact]
        public void Update_ReachesTheServerWithItsSetListAndParameters()
        {
            // Starts at TableDirect so the assert proves the command type was set to Text.
            var type = CommandType.TableDirect;
            var text = "";
            var parameters = new Dictionary<string, object>();
            var connection = new StandInSqlConnection(cmd =>
            {
                (type, text) = (cmd.CommandType, cmd.CommandText);
                foreach (IDataParameter p in cmd.Parameters)
                    parameters[p.ParameterName] = p.Value;
                // Reports 1 only if the key parameter arrived.
                return parameters.ContainsKey("OrganizationId") ? 1 : 0;
            });
            // 9 is the organization's id, sent as OrganizationId.
            var command = new Dynamic_Organization_Update(new[] { new ColumnValue("Name", "Acme"), new ColumnValue("Phone", "555") }, 9);

            var affected = connection.Execute(command);

            Assert.Equal(CommandType.Text, type);
            Assert.Equal("UPDATE o" + NL
                + "SET o.[Name] = @Name\n\t, o.[Phone] = @Phone" + NL
                + "FROM [Acct].[Organization] o" + NL
                + "WHERE o.Id = @OrganizationId", text);
            // Expects the key plus one parameter per column, named by GetColumnName and holding
            // GetValue.
            Assert.Equal(new Dictionary<string, object> { ["OrganizationId"] = 9, ["Name"] = "Acme", ["Phone"] = "555" }, parameters);
            Assert.Equal(1, affected);
        }

        [Fact]
        public void ProceduresNamedAtRunTime_GiveTheirNameAndParameters()
        {
            // The schema and procedure name are bracketed with ] doubled, and "abc" is sent as
            // Filter.
            var formFields = new Get_DynamicFormFieldValues_Command("my]schema", "get]values", "abc");

            Assert.Equal("[my]]schema].[get]]values]", formFields.GetSqlStatement());
            Assert.Equal(CommandType.StoredProcedure, formFields.GetCommandType());
            Assert.Equal("abc", formFields.GetParameters().Get<string>("Filter"));

            var from = new DateTime(2024, 1, 1);
            var to = new DateTime(2024, 3, 31);
            // applicationId is not sent, and schema and procedureName are joined as Mgr.Report
            // without brackets. Several arguments are sent under other names, such as dateFrom as
            // FromDate.
            var reporting = new StoredProcedureForManagerReporting_Command(applicationId: 1, insuranceAgencyId: 2, procedureName: "Report",
                schema: "Mgr", dateFrom: from, dateTo: to, initOrContinuation: 3, caseworkerGroupId: 4);
            var parameters = reporting.GetParameters();

            Assert.Equal("Mgr.Report", reporting.GetSqlStatement());
            Assert.Equal(CommandType.StoredProcedure, reporting.GetCommandType());
            // Fixes both the parameter names and their order.
            Assert.Equal(new[] { "InsuranceAgencyId", "FromDate", "ToDate", "InitialContinuation", "CaseworkerGroupId" }, parameters.ParameterNames);
            Assert.Equal(2, parameters.Get<int?>("InsuranceAgencyId"));
            Assert.Equal(from, parameters.Get<DateTime?>("FromDate"));
            Assert.Equal(to, parameters.Get<DateTime?>("ToDate"));
            Assert.Equal(3, parameters.Get<int?>("InitialContinuation"));
            Assert.Equal(4, parameters.Get<int?>("CaseworkerGroupId"));
        }
    }
}
