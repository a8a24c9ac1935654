/*
 * Wraps one call to the [dbo].[adminCreateEmployerLogin] stored procedure. The call carries an
 * employer account id, login credentials, personal and address details, a role id, two
 * notification flags and a reference, all as read-only properties. GetParameters binds all of them
 * as input parameters with fixed sizes, while GetCommandType and GetSqlStatement name the
 * procedure to run. No property changes after construction. ToString renders the call as EXEC text
 * and passes Password through a different formatter from the other fields.
 */
using System.Data;
using Dapper;

namespace TorsaRia.Seriate.Database.Primary.Commands.dbo;

public class adminCreateEmployerLogin_Command : IDatabaseCommand
{
    public int? EmployerAccountId { get; }
    public string Login { get; }
    /// <summary>
    /// Bound to the procedure as given. ToString formats it with FormatPasswordForSql instead of
    /// FormatForSql.
    /// </summary>
    public string Password { get; }
    public string EmailAddress { get; }
    public int? AccountStatusId { get; }
    public string FirstName { get; }
    public string MiddleInitial { get; }
    public string LastName { get; }
    public string ContactPhone { get; }
    public string Address1 { get; }
    public string Address2 { get; }
    public string City { get; }
    public string State { get; }
    public string Country { get; }
    public string ZipCode { get; }
    public int? EmployerRoleId { get; }
    public bool? RightMatchNotifyEmail { get; }
    public bool? RightMatchNotifyInbox { get; }
    public string Reference { get; }

    /// <summary>
    /// All arguments default to null, so any field left out is bound as null and arrives at the
    /// procedure as NULL.
    /// </summary>
    public adminCreateEmployerLogin_Command(int? employerAccountId = default, string login = default, string password = default, string emailAddress = default, int? accountStatusId = default, string firstName = default, string middleInitial = default, string lastName = default, string contactPhone = default, string address1 = default, string address2 = default, string city = default, string state = default, string country = default, string zipCode = default, int? employerRoleId = default, bool? rightMatchNotifyEmail = default, bool? rightMatchNotifyInbox = default, string reference = default)
    {
        EmployerAccountId = employerAccountId;
        Login = login;
        Password = password;
        EmailAddress = emailAddress;
        AccountStatusId = accountStatusId;
        FirstName = firstName;
        MiddleInitial = middleInitial;
        LastName = lastName;
        ContactPhone = contactPhone;
        Address1 = address1;
        Address2 = address2;
        City = city;
        State = state;
        Country = country;
        ZipCode = zipCode;
        EmployerRoleId = employerRoleId;
        RightMatchNotifyEmail = rightMatchNotifyEmail;
        RightMatchNotifyInbox = rightMatchNotifyInbox;
        Reference = reference;
    }

    /// <summary>
    /// Each call returns a new DynamicParameters with every property bound as an input, named
    /// without the @ prefix. Each string gets a fixed declared length; for example, Login and
    /// Password are 50, Address1 is 200 and ZipCode is 200.
    /// </summary>
    public DynamicParameters GetParameters()
    {
        var parameters = new DynamicParameters();
        parameters.Add("EmployerAccountId", EmployerAccountId, DbType.Int32, size: 4);
        parameters.Add("Login", Login, DbType.String, size: 50);
        parameters.Add("Password", Password, DbType.String, size: 50);
        parameters.Add("EmailAddress", EmailAddress, DbType.String, size: 50);
        parameters.Add("AccountStatusId", AccountStatusId, DbType.Int32, size: 4);
        parameters.Add("FirstName", FirstName, DbType.String, size: 50);
        parameters.Add("MiddleInitial", MiddleInitial, DbType.String, size: 50);
        parameters.Add("LastName", LastName, DbType.String, size: 50);
        parameters.Add("ContactPhone", ContactPhone, DbType.String, size: 50);
        parameters.Add("Address1", Address1, DbType.String, size: 200);
        parameters.Add("Address2", Address2, DbType.String, size: 200);
        parameters.Add("City", City, DbType.String, size: 100);
        parameters.Add("State", State, DbType.String, size: 50);
        parameters.Add("Country", Country, DbType.String, size: 100);
        // ZipCode is declared with length 200, wider than the 50 used for State and ContactPhone.
        parameters.Add("ZipCode", ZipCode, DbType.String, size: 200);
        parameters.Add("EmployerRoleId", EmployerRoleId, DbType.Int32, size: 4);
        // These are nullable bools, so null stays distinct from false and is sent as NULL rather
        // than 0.
        parameters.Add("RightMatchNotifyEmail", RightMatchNotifyEmail, DbType.Boolean, size: 1);
        parameters.Add("RightMatchNotifyInbox", RightMatchNotifyInbox, DbType.Boolean, size: 1);
        parameters.Add("Reference", Reference, DbType.String, size: 50);

        return parameters;
    }

    public CommandType GetCommandType()
    {
        return CommandType.StoredProcedure;
    }

    public string GetSqlStatement()
    {
        return "[dbo].[adminCreateEmployerLogin]";
    }

    public bool HasOutParameters()
    {
        return true;
    }

    public void SetOutParameters(DynamicParameters parameters)
    {
    }

    /// <summary>
    /// Produces a readable EXEC statement listing every parameter in the same order as
    /// GetParameters. Execution itself uses GetSqlStatement and GetParameters, not this text.
    /// </summary>
    public override string ToString()
    {
        return $"EXEC {GetSqlStatement()} @EmployerAccountId = {EmployerAccountId.FormatForSql()}, @Login = {Login.FormatForSql()}, @Password = {Password.FormatPasswordForSql()}, @EmailAddress = {EmailAddress.FormatForSql()}, @AccountStatusId = {AccountStatusId.FormatForSql()}, @FirstName = {FirstName.FormatForSql()}, @MiddleInitial = {MiddleInitial.FormatForSql()}, @LastName = {LastName.FormatForSql()}, @ContactPhone = {ContactPhone.FormatForSql()}, @Address1 = {Address1.FormatForSql()}, @Address2 = {Address2.FormatForSql()}, @City = {City.FormatForSql()}, @State = {State.FormatForSql()}, @Country = {Country.FormatForSql()}, @ZipCode = {ZipCode.FormatForSql()}, @EmployerRoleId = {EmployerRoleId.FormatForSql()}, @RightMatchNotifyEmail = {RightMatchNotifyEmail.FormatForSql()}, @RightMatchNotifyInbox = {RightMatchNotifyInbox.FormatForSql()}, @Reference = {Reference.FormatForSql()};";
    }
}
