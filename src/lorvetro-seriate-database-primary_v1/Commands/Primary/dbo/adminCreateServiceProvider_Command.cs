/*
 * Wraps [dbo].[adminCreateServiceProvider]: fourteen provider details go in as input parameters
 * and ServiceProviderId comes back as an output. The order of use is GetParameters, then execution
 * of the stored procedure by the caller, then SetOutParameters on that same DynamicParameters
 * object. After that, ServiceProviderId holds the value the procedure wrote. ToString lists every
 * parameter, including the output, as EXEC text.
 */
namespace TorsaRia.Seriate.Database.Primary.Commands.dbo;

using Dapper;
using System;
using System.Data;

public class adminCreateServiceProvider_Command : IDatabaseCommand
{
	public string ProviderName { get; }
	/// <summary>
	/// Declared as byte? to match the DbType.Byte parameter of size 1 sent for it.
	/// </summary>
	public byte? CompanyStatusId { get; }
	public string Address1 { get; }
	public string Address2 { get; }
	public string City { get; }
	public string State { get; }
	public string PostalCode { get; }
	public string Phone { get; }
	public string Fax { get; }
	public string Email { get; }
	public string Description { get; }
	public string ServicesOffered { get; }
	public bool? ForJobSeekers { get; }
	public bool? ForEmployers { get; }
	/// <summary>
	/// Written by SetOutParameters after the call; code outside the assembly can only read it.
	/// </summary>
	public int? ServiceProviderId { get; internal set; }

	public adminCreateServiceProvider_Command
	(
		string providerName = default,
		byte? companyStatusId = default,
		string address1 = default,
		string address2 = default,
		string city = default,
		string state = default,
		string postalCode = default,
		string phone = default,
		string fax = default,
		string email = default,
		string description = default,
		string servicesOffered = default,
		bool? forJobSeekers = default,
		bool? forEmployers = default,
		int? serviceProviderId = default
	)
	{
		ProviderName = providerName;
		CompanyStatusId = companyStatusId;
		Address1 = address1;
		Address2 = address2;
		City = city;
		State = state;
		PostalCode = postalCode;
		Phone = phone;
		Fax = fax;
		Email = email;
		Description = description;
		ServicesOffered = servicesOffered;
		ForJobSeekers = forJobSeekers;
		ForEmployers = forEmployers;
		ServiceProviderId = serviceProviderId;
	}

	public DynamicParameters GetParameters()
	{
		DynamicParameters parameters = new DynamicParameters();

		parameters.Add("ProviderName", ProviderName, DbType.String, null, 255, null, null);
		parameters.Add("CompanyStatusId", CompanyStatusId, DbType.Byte, null, 1, null, null);
		parameters.Add("Address1", Address1, DbType.String, null, 255, null, null);
		parameters.Add("Address2", Address2, DbType.String, null, 255, null, null);
		parameters.Add("City", City, DbType.String, null, 100, null, null);
		// State is limited to 2 characters, and PostalCode, Phone and Fax to 10 each, far narrower
		// than the 255 used for the name and address lines.
		parameters.Add("State", State, DbType.String, null, 2, null, null);
		parameters.Add("PostalCode", PostalCode, DbType.String, null, 10, null, null);
		parameters.Add("Phone", Phone, DbType.String, null, 10, null, null);
		parameters.Add("Fax", Fax, DbType.String, null, 10, null, null);
		parameters.Add("Email", Email, DbType.String, null, 100, null, null);
		parameters.Add("Description", Description, DbType.String, null, 4000, null, null);
		// Size -1 declares an unbounded string, while Description stops at 4000 characters.
		parameters.Add("ServicesOffered", ServicesOffered, DbType.String, null, -1, null, null);
		// The two nullable bools go out as DbType.Boolean with size 1; a null value stays null
		// rather than becoming false.
		parameters.Add("ForJobSeekers", ForJobSeekers, DbType.Boolean, null, 1, null, null);
		parameters.Add("ForEmployers", ForEmployers, DbType.Boolean, null, 1, null, null);
		// Output parameter sized 4 for Int32; its name must match the one read back in
		// SetOutParameters.
		parameters.Add("ServiceProviderId", ServiceProviderId, DbType.Int32, ParameterDirection.Output, 4);

		return parameters;
	}

	public CommandType GetCommandType() => CommandType.StoredProcedure;

	public string GetSqlStatement() => "[dbo].[adminCreateServiceProvider]";

	public bool HasOutParameters() => true;

	public void SetOutParameters(DynamicParameters parameters)
	{
		// Reads by the same name used in GetParameters; a null output yields null instead of a
		// number.
		ServiceProviderId = parameters.Get<int?>("ServiceProviderId");
	}

	public override string ToString() =>
		$"EXEC {GetSqlStatement()} @ProviderName = {ProviderName.FormatForSql()}, @CompanyStatusId = {CompanyStatusId.FormatForSql()}, @Address1 = {Address1.FormatForSql()}, @Address2 = {Address2.FormatForSql()}, @City = {City.FormatForSql()}, @State = {State.FormatForSql()}, @PostalCode = {PostalCode.FormatForSql()}, @Phone = {Phone.FormatForSql()}, @Fax = {Fax.FormatForSql()}, @Email = {Email.FormatForSql()}, @Description = {Description.FormatForSql()}, @ServicesOffered = {ServicesOffered.FormatForSql()}, @ForJobSeekers = {ForJobSeekers.FormatForSql()}, @ForEmployers = {ForEmployers.FormatForSql()}, @ServiceProviderId = {ServiceProviderId.FormatForSql()};";
}
