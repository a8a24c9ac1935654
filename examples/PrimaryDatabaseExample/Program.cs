using System.Data;
using SqlServerStandIn;
using TorsaRia.Seriate.Database;
using TorsaRia.Seriate.Database.Primary.Commands.dbo;
using TorsaRia.Seriate.Database.Primary.Tables.Dbo;
using TorsaRia.Seriate.Database.Primary.Text;

// The stand-in for SQL Server: this function plays the procedures the example calls, computing from their inputs.
string? receivedSql = null;
using var connection = new StandInSqlConnection(command =>
{
    // Looks a parameter up by its exact name, with no @ prefix; an unknown name gives index -1,
    // and the ArrayList indexer throws.
    object? Input(string name) => ((IDbDataParameter)command.Parameters[name]).Value;
    receivedSql = command.CommandText;
    switch (command.CommandText)
    {
        case "[dbo].[caseworkerCloneClaimantProfile]":
            ((IDbDataParameter)command.Parameters["CloneJobSeekerProfileId"]).Value = (int)Input("JobSeekerProfileId")! + 1000;
            return 1;
        case "[dbo].[Get_acctLogin]":
            var loginAccountId = (int)Input("LoginAccountId")!;
            var rows = new DataTable();
            rows.Columns.Add("LoginAccountId", typeof(int));
            rows.Columns.Add("Login", typeof(string));
            rows.Columns.Add("IsClone", typeof(bool));
            rows.Rows.Add(loginAccountId, "login" + loginAccountId, false);
            // The second row is the clone, id + 1000, so the loop prints two rows: 7, login7,
            // False and 1007, login7-clone, True.
            rows.Rows.Add(loginAccountId + 1000, "login" + loginAccountId + "-clone", true);
            return rows;
        default:
            // Plays the dynamic UPDATE: it reports 1 record when the ClaimantId key parameter was
            // sent, else 0.
            return command.Parameters.Contains("ClaimantId") ? 1 : 0;
    }
});

var clone = new caseworkerCloneClaimantProfile_Command(jobSeekerProfileId: 42);
var cloned = connection.Execute(clone);
Console.WriteLine($"Clone: {cloned} record(s) affected, CloneJobSeekerProfileId = {clone.CloneJobSeekerProfileId}");
// ToString writes the EXEC with each parameter value as a T-SQL literal, through FormatForSql.
Console.WriteLine(clone);

var getLogin = new Get_acctLogin_Command(loginAccountId: 7);
foreach (var login in connection.Query<AcctLoginBase>(getLogin))
{
    Console.WriteLine($"Row: LoginAccountId = {login.LoginAccountId}, Login = {login.Login}, IsClone = {login.IsClone}");
}
Console.WriteLine(getLogin);

// Each ColumnValue gives both a parameter (its name and value) and its SET assignment text;
// claimantId selects the row.
var update = new Dynamic_Claimant_Update(new[] { new ColumnValue("Phase", 2), new ColumnValue("CaseWorkerId", 17) }, claimantId: 42);
var updated = connection.Execute(update);
Console.WriteLine($"Update: {updated} record(s) affected; the stand-in received:");
Console.WriteLine(receivedSql);

// One column's new value for Dynamic_Claimant_Update: its ToString is the assignment in the SET list.
internal record ColumnValue(string Name, object Value) : IUpdateColumnValue
{
    public string GetColumnName() => Name;

    public object GetValue() => Value;

    /// <summary>
    /// This text goes into the SET list verbatim, so the name after @ must be the parameter name
    /// that GetColumnName gives.
    /// </summary>
    public override string ToString() => $"[{Name}] = @{Name}";
}
