/*
 * Carries the inputs for [dbo].[adminCreateServiceProviderLogin] (an account id, credentials,
 * status, and contact and address fields) and reads back LoginId from the procedure's output
 * parameter. GetParameters maps the fifteen input properties to Dapper parameters with fixed sizes
 * and adds LoginId with Output direction. After execution, the same DynamicParameters object must
 * be passed to SetOutParameters, which reads LoginId by name. ToString prints the whole call as
 * EXEC text.
 */
namespace TorsaRia.Seriate.Database.Primary.Commands.dbo;

using Dapper;
using System;
using System.Data;

public class adminCreateServiceProviderLogin_Command : IDatabaseCommand
{
	public int? ServiceProviderAccountId { get; }
	public string Login { get; }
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
	/// <summary>
	/// Only settable from within the assembly. Its constructor value is handed to Add as the output
	/// parameter's value, and SetOutParameters replaces it after the call.
	/// </summary>
	public int? LoginId { get; internal set; }

	public adminCreateServiceProviderLogin_Command
	(
		int? serviceProviderAccountId = default,
		string login = default,
		string password = default,
		string emailAddress = default,
		int? accountStatusId = default,
		string firstName = default,
		string middleInitial = default,
		string lastName = default,
		string contactPhone = default,
		string address1 = default,
		string address2 = default,
		string city = default,
		string state = default,
		string country = default,
		string zipCode = default,
		int? loginId = default
	)
	{
		ServiceProviderAccountId = serviceProviderAccountId;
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
		LoginId = loginId;
	}

	public DynamicParameters GetParameters()
	{
		DynamicParameters parameters = new DynamicParameters();

		// Every input passes direction null, which Dapper takes as Input. The number after the
		// direction is the size, for example 4 bytes for Int32 and 50 characters for most name and
		// contact strings.
		parameters.Add("ServiceProviderAccountId", ServiceProviderAccountId, DbType.Int32, null, 4, null, null);
		parameters.Add("Login", Login, DbType.String, null, 50, null, null);
		parameters.Add("Password", Password, DbType.String, null, 50, null, null);
		parameters.Add("EmailAddress", EmailAddress, DbType.String, null, 50, null, null);
		parameters.Add("AccountStatusId", AccountStatusId, DbType.Int32, null, 4, null, null);
		parameters.Add("FirstName", FirstName, DbType.String, null, 50, null, null);
		parameters.Add("MiddleInitial", MiddleInitial, DbType.String, null, 50, null, null);
		parameters.Add("LastName", LastName, DbType.String, null, 50, null, null);
		parameters.Add("ContactPhone", ContactPhone, DbType.String, null, 50, null, null);
		// Address1, Address2 and ZipCode allow 200 characters and City and Country allow 100,
		// wider than the 50 used for the fields above.
		parameters.Add("Address1", Address1, DbType.String, null, 200, null, null);
		parameters.Add("Address2", Address2, DbType.String, null, 200, null, null);
		parameters.Add("City", City, DbType.String, null, 100, null, null);
		parameters.Add("State", State, DbType.String, null, 50, null, null);
		parameters.Add("Country", Country, DbType.String, null, 100, null, null);
		parameters.Add("ZipCode", ZipCode, DbType.String, null, 200, null, null);
		// This name must match the one read in SetOutParameters, or the returned value is not
		// found.
		parameters.Add("LoginId", LoginId, DbType.Int32, ParameterDirection.Output, 4);

		return parameters;
	}

	public CommandType GetCommandType() => CommandType.StoredProcedure;

	public string GetSqlStatement() => "[dbo].[adminCreateServiceProviderLogin]";

	public bool HasOutParameters() => true;

	public void SetOutParameters(DynamicParameters parameters)
	{
		// Reading as int? lets a null output come back as null instead of requiring a value.
		LoginId = parameters.Get<int?>("LoginId");
	}

	/// <summary>
	/// Password is the only value formatted with FormatPasswordForSql; every other parameter,
	/// including LoginId, goes through FormatForSql.
	/// </summary>
	public override string ToString() =>
		$"EXEC {GetSqlStatement()} @ServiceProviderAccountId = {ServiceProviderAccountId.FormatForSql()}, @Login = {Login.FormatForSql()}, @Password = {Password.FormatPasswordForSql()}, @EmailAddress = {EmailAddress.FormatForSql()}, @AccountStatusId = {AccountStatusId.FormatForSql()}, @FirstName = {FirstName.FormatForSql()}, @MiddleInitial = {MiddleInitial.FormatForSql()}, @LastName = {LastName.FormatForSql()}, @ContactPhone = {ContactPhone.FormatForSql()}, @Address1 = {Address1.FormatForSql()}, @Address2 = {Address2.FormatForSql()}, @City = {City.FormatForSql()}, @State = {State.FormatForSql()}, @Country = {Country.FormatForSql()}, @ZipCode = {ZipCode.FormatForSql()}, @LoginId = {LoginId.FormatForSql()};";
}
