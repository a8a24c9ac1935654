/*
 * Wraps the inputs for one call to the providerUpdateServiceProvider stored procedure in an
 * immutable command object. The constructor stores sixteen values. GetParameters turns them into
 * Dapper parameters with fixed database types and sizes. GetCommandType and GetSqlStatement tell
 * the executor to run the procedure by name. ToString renders the same values as an EXEC text.
 */
using System;
using System.Data;

namespace TorsaRia.Seriate.Database.Primary.Commands.dbo
{
/// <summary>
/// Command to execute TorsaRia.Database.[dbo].[providerUpdateServiceProvider]
/// </summary>
public class providerUpdateServiceProvider_Command : IDatabaseCommand
{

	/// <summary>
	/// Every property is get-only and set once by the constructor, which replaces these default!
	/// initializers. Because each constructor argument also defaults, any argument that is left out
	/// ends up as null.
	/// </summary>
	public int? ServiceProviderId { get; } = default!;
	public string FirstName { get; } = default!;
	public string LastName { get; } = default!;
	public string ProviderName { get; } = default!;
	public string Title { get; } = default!;
	public string Description { get; } = default!;
	public string Address1 { get; } = default!;
	public string Address2 { get; } = default!;
	public string City { get; } = default!;
	public string State { get; } = default!;
	public string PostalCode { get; } = default!;
	public string Phone { get; } = default!;
	public string Email { get; } = default!;
	public string ServicesOffered { get; } = default!;
	public bool? ForJobSeekers { get; } = default!;
	public bool? ForEmployers { get; } = default!;
/// <summary>
/// Parameter constructor
/// </summary>
	public providerUpdateServiceProvider_Command(int? serviceProviderId = default, string firstName = default, string lastName = default, string providerName = default, string title = default, string description = default, string address1 = default, string address2 = default, string city = default, string state = default, string postalCode = default, string phone = default, string email = default, string servicesOffered = default, bool? forJobSeekers = default, bool? forEmployers = default)
	{
		// Arguments are copied to their properties unchanged, with no checks, so null and empty
		// strings pass straight through to GetParameters and ToString.
		this.ServiceProviderId = serviceProviderId;
		this.FirstName = firstName;
		this.LastName = lastName;
		this.ProviderName = providerName;
		this.Title = title;
		this.Description = description;
		this.Address1 = address1;
		this.Address2 = address2;
		this.City = city;
		this.State = state;
		this.PostalCode = postalCode;
		this.Phone = phone;
		this.Email = email;
		this.ServicesOffered = servicesOffered;
		this.ForJobSeekers = forJobSeekers;
		this.ForEmployers = forEmployers;
	}

/// <summary>
/// Returns sql parameters for command
/// </summary>
	public Dapper.DynamicParameters GetParameters()
	{
		// Each call builds a new DynamicParameters instance from the current property values.
		Dapper.DynamicParameters parameters = new Dapper.DynamicParameters();
		// Names are added without the @ prefix that ToString shows, and in the same order. Size 4
		// is the byte width of an Int32, and a null ServiceProviderId is added as a null value.
		parameters.Add(name: "ServiceProviderId", value: this.ServiceProviderId, dbType: DbType.Int32, size: 4);
		parameters.Add(name: "FirstName", value: this.FirstName, dbType: DbType.String, size: 50);
		parameters.Add(name: "LastName", value: this.LastName, dbType: DbType.String, size: 50);
		parameters.Add(name: "ProviderName", value: this.ProviderName, dbType: DbType.String, size: 255);
		parameters.Add(name: "Title", value: this.Title, dbType: DbType.String, size: 50);
		// Size -1 is the ADO.NET convention for an unbounded string length, used here and for
		// ServicesOffered. The other strings get fixed maximum lengths.
		parameters.Add(name: "Description", value: this.Description, dbType: DbType.String, size: -1);
		parameters.Add(name: "Address1", value: this.Address1, dbType: DbType.String, size: 255);
		parameters.Add(name: "Address2", value: this.Address2, dbType: DbType.String, size: 255);
		parameters.Add(name: "City", value: this.City, dbType: DbType.String, size: 100);
		// State allows 2 characters, so a value like "TX" fits. PostalCode allows 10, which is
		// exactly the length of "12345-6789".
		parameters.Add(name: "State", value: this.State, dbType: DbType.String, size: 2);
		parameters.Add(name: "PostalCode", value: this.PostalCode, dbType: DbType.String, size: 10);
		parameters.Add(name: "Phone", value: this.Phone, dbType: DbType.String, size: 50);
		parameters.Add(name: "Email", value: this.Email, dbType: DbType.String, size: 100);
		parameters.Add(name: "ServicesOffered", value: this.ServicesOffered, dbType: DbType.String, size: -1);
		// Both flags are nullable bools sent as Boolean with size 1, so each can be true, false or
		// null.
		parameters.Add(name: "ForJobSeekers", value: this.ForJobSeekers, dbType: DbType.Boolean, size: 1);
		parameters.Add(name: "ForEmployers", value: this.ForEmployers, dbType: DbType.Boolean, size: 1);

		return parameters;
	}

/// <summary>
/// Returns command type
/// </summary>
	public CommandType GetCommandType()
	{
		// Paired with GetSqlStatement, this makes the executor treat the returned text as a
		// procedure name rather than a SQL batch.
		return CommandType.StoredProcedure;
	}

/// <summary>
/// Returns SQL statement for command
/// </summary>
	public string GetSqlStatement()
	{
		// Schema and procedure name are bracket-quoted, with no parameter list, because the values
		// travel through GetParameters.
		return "[dbo].[providerUpdateServiceProvider]";
	}

/// <summary>
/// Returns true if command contains out parameters
/// </summary>
	public bool HasOutParameters()
	{
		return true;
	}

/// <summary>
/// Sets output variables after command execution
/// </summary>
	public void SetOutParameters(Dapper.DynamicParameters parameters)
	{
	}

/// <summary>
/// Returns string representation of command
/// </summary>
	public override string ToString()
	{
		// Builds a readable EXEC line from the same sixteen values, each passed through the
		// FormatForSql extension. This text is separate from the parameterized call that
		// GetParameters supplies.
		return $"EXEC {GetSqlStatement()} @ServiceProviderId = {this.ServiceProviderId.FormatForSql()}, @FirstName = {this.FirstName.FormatForSql()}, @LastName = {this.LastName.FormatForSql()}, @ProviderName = {this.ProviderName.FormatForSql()}, @Title = {this.Title.FormatForSql()}, @Description = {this.Description.FormatForSql()}, @Address1 = {this.Address1.FormatForSql()}, @Address2 = {this.Address2.FormatForSql()}, @City = {this.City.FormatForSql()}, @State = {this.State.FormatForSql()}, @PostalCode = {this.PostalCode.FormatForSql()}, @Phone = {this.Phone.FormatForSql()}, @Email = {this.Email.FormatForSql()}, @ServicesOffered = {this.ServicesOffered.FormatForSql()}, @ForJobSeekers = {this.ForJobSeekers.FormatForSql()}, @ForEmployers = {this.ForEmployers.FormatForSql()};";
	}
}

}
