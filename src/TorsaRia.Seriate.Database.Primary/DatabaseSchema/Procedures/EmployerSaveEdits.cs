/*
 * Carries twelve values for the [dbo].[employerSaveEdits] stored procedure: two account ids, nine
 * contact and address strings and an integer role. The constructor sets them once and exposes them
 * read-only, so GetParameters and ToString describe the same call. GetParameters adds them in
 * constructor order with Dapper types and sizes, and the command type marks GetSqlStatement as a
 * procedure name rather than SQL text.
 */
using System.Data;
using Dapper;
using TorsaRia.Seriate.Database.Core.Common.Commands.Base;

namespace TorsaRia.Seriate.Database.Primary.Commands.dbo;

public class employerSaveEdits_Command : IDatabaseCommand
{
    public int? EmployerAccountId { get; }
    public int? LoginAccountId { get; }
    public string EmailAddress { get; }
    public string ContactPhone { get; }
    public string FirstName { get; }
    public string LastName { get; }
    public string Address1 { get; }
    public string Address2 { get; }
    public string City { get; }
    public string State { get; }
    public string Zip { get; }
    public int? Role { get; }
    /// <summary>
    /// Every argument is optional and defaults to null. A caller naming only employerAccountId: 5
    /// and city: "Austin" still sends all twelve parameters, with the other ten as NULL.
    /// </summary>
    public employerSaveEdits_Command(int? employerAccountId = default, int? loginAccountId = default, string emailAddress = default, string contactPhone = default, string firstName = default, string lastName = default, string address1 = default, string address2 = default, string city = default, string state = default, string zip = default, int? role = default)
    {
        EmployerAccountId = employerAccountId;
        LoginAccountId = loginAccountId;
        EmailAddress = emailAddress;
        ContactPhone = contactPhone;
        FirstName = firstName;
        LastName = lastName;
        Address1 = address1;
        Address2 = address2;
        City = city;
        State = state;
        Zip = zip;
        Role = role;
    }
	public DynamicParameters GetParameters()
	{
		var parameters = new DynamicParameters();
		parameters.Add("EmployerAccountId", EmployerAccountId, DbType.Int32, default, 4);
		parameters.Add("LoginAccountId", LoginAccountId, DbType.Int32, default, 4);
		// All nine strings are declared as DbType.String, the Unicode variable-length type, with a
		// size of 50 characters. The size is passed as given and is not checked here against the
		// string's length.
		parameters.Add("EmailAddress", EmailAddress, DbType.String, default, 50);
		parameters.Add("ContactPhone", ContactPhone, DbType.String, default, 50);
		parameters.Add("FirstName", FirstName, DbType.String, default, 50);
		parameters.Add("LastName", LastName, DbType.String, default, 50);
		parameters.Add("Address1", Address1, DbType.String, default, 50);
		parameters.Add("Address2", Address2, DbType.String, default, 50);
		parameters.Add("City", City, DbType.String, default, 50);
		parameters.Add("State", State, DbType.String, default, 50);
		parameters.Add("Zip", Zip, DbType.String, default, 50);
		parameters.Add("Role", Role, DbType.Int32, default, 4);
		return parameters;
	}
	public CommandType GetCommandType() => CommandType.StoredProcedure;
	public string GetSqlStatement() => "[dbo].[employerSaveEdits]";
	public bool HasOutParameters() => true;
	public void SetOutParameters(DynamicParameters parameters) { }
	public override string ToString()
	{
		// Formats the same twelve values into one EXEC statement string, with one generic
		// FormatForSql call per parameter typed by its CLR kind. This string is separate from the
		// parameter set that GetParameters builds.
		return $"EXEC {GetSqlStatement()} @EmployerAccountId = {DapperCommandExtensions.FormatForSql<int>(EmployerAccountId)}, @LoginAccountId = {DapperCommandExtensions.FormatForSql<int>(LoginAccountId)}, @EmailAddress = {DapperCommandExtensions.FormatForSql<string>(EmailAddress)}, @ContactPhone = {DapperCommandExtensions.FormatForSql<string>(ContactPhone)}, @FirstName = {DapperCommandExtensions.FormatForSql<string>(FirstName)}, @LastName = {DapperCommandExtensions.FormatForSql<string>(LastName)}, @Address1 = {DapperCommandExtensions.FormatForSql<string>(Address1)}, @Address2 = {DapperCommandExtensions.FormatForSql<string>(Address2)}, @City = {DapperCommandExtensions.FormatForSql<string>(City)}, @State = {DapperCommandExtensions.FormatForSql<string>(State)}, @Zip = {DapperCommandExtensions.FormatForSql<string>(Zip)}, @Role = {DapperCommandExtensions.FormatForSql<int>(Role)};";
	}
}
