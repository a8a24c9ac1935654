/*
 * Describes one call of the stored procedure named by GetSqlStatement, with seventeen optional
 * inputs fixed at construction and one integer, LoginId, returned through an output parameter.
 * GetParameters builds the Dapper parameter set, including an output slot for LoginId. After the
 * procedure runs, SetOutParameters must be given that same set so it can copy the returned value
 * into LoginId. ToString renders the call from the current property values, so it shows the
 * returned LoginId only after SetOutParameters has run.
 */
using System;
using System.Data;
using Dapper;
using TorsaRia.Seriate.Database;

namespace TorsaRia.Seriate.Database.Primary.Commands.dbo;

public class adminCreateInsuranceAdmin_Command : IDatabaseCommand
{
	/// <summary>
	/// This is the only property with a setter, and the setter is internal so SetOutParameters can
	/// fill it after execution. It starts as the constructor's loginId, which is null by default.
	/// </summary>
	public int? LoginId { get; internal set; }
	
	public int? InsuranceAgencyId { get; }
	public string Login { get; }
	public string Password { get; }
	public string PasswordSalt { get; }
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
	public int? EncryptionLevelId { get; }
	
	/// <summary>
	/// Every argument is optional and defaults to null. loginId comes last and only seeds the
	/// output property, which SetOutParameters overwrites with the returned value.
	/// </summary>
	public adminCreateInsuranceAdmin_Command (
		int? insuranceAgencyId = null,
		string login = null,
		string password = null,
		string passwordSalt = null,
		string emailAddress = null,
		int? accountStatusId = null,
		string firstName = null,
		string middleInitial = null,
		string lastName = null,
		string contactPhone = null,
		string address1 = null,
		string address2 = null,
		string city = null,
		string state = null,
		string country = null,
		string zipCode = null,
		int? encryptionLevelId = null,
		int? loginId = null
		)
	{
		InsuranceAgencyId = insuranceAgencyId;
		Login = login;
		Password = password;
		PasswordSalt = passwordSalt;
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
		EncryptionLevelId = encryptionLevelId;
		LoginId = loginId;
	}
	
	public DynamicParameters GetParameters()
	{
		var parameters = new DynamicParameters();
		// Int32 values are declared with size 4. String sizes range from 50 to 200, for example
		// 200 for Address1, Address2 and ZipCode.
		parameters.Add("InsuranceAgencyId", InsuranceAgencyId, DbType.Int32, size: 4 );
		parameters.Add("Login", Login, DbType.String, size: 50 );
		parameters.Add("Password", Password, DbType.String, size: 50 );
		parameters.Add("PasswordSalt", PasswordSalt, DbType.String, size: 50 );
		parameters.Add("EmailAddress", EmailAddress, DbType.String, size: 50 );
		parameters.Add("AccountStatusId", AccountStatusId, DbType.Int32, size: 4 );
		parameters.Add("FirstName", FirstName, DbType.String, size: 50 );
		parameters.Add("MiddleInitial", MiddleInitial, DbType.String, size: 50 );
		parameters.Add("LastName", LastName, DbType.String, size: 50 );
		parameters.Add("ContactPhone", ContactPhone, DbType.String, size: 50 );
		parameters.Add("Address1", Address1, DbType.String, size: 200 );
		parameters.Add("Address2", Address2, DbType.String, size: 200 );
		parameters.Add("City", City, DbType.String, size: 100 );
		parameters.Add("State", State, DbType.String, size: 50 );
		parameters.Add("Country", Country, DbType.String, size: 100 );
		parameters.Add("ZipCode", ZipCode, DbType.String, size: 200 );
		parameters.Add("EncryptionLevelId", EncryptionLevelId, DbType.Int32, size: 4 );

		// Declared as Output, so the procedure writes the new id into this slot. The current
		// LoginId is only its starting value.
		parameters.Add(
			"LoginId", LoginId,
			dbType: DbType.Int32,
			direction: ParameterDirection.Output, 
			size: 4
		);
		return parameters;
	}


	public CommandType GetCommandType()
	{
		return CommandType.StoredProcedure;
	}
	
	public string GetSqlStatement() {
		return "[dbo].[adminCreateInsuranceAdmin]";
	}
	
	public bool HasOutParameters()
	{
		return true;
	}
	
	public void SetOutParameters(DynamicParameters parameters)
	{
		// Reading as int? lets a NULL from the procedure come back as null instead of throwing.
		// The name must match the one added in GetParameters.
		LoginId = parameters.Get<int?>("LoginId");
	}
	
	public override string ToString()
	{
		return $"EXEC {GetSqlStatement()} " +
		$"@InsuranceAgencyId = {InsuranceAgencyId.FormatForSql()}, " +
		$"@Login = {Login.FormatForSql()}, " +
		$"@Password = {Password.FormatPasswordForSql()}, " +
		$"@PasswordSalt = {PasswordSalt.FormatForSql()}, " +
		$"@EmailAddress = {EmailAddress.FormatForSql()}, " +
		$"@AccountStatusId = {AccountStatusId.FormatForSql()}, " +
		$"@FirstName = {FirstName.FormatForSql()}, " +
		$"@MiddleInitial = {MiddleInitial.FormatForSql()}, " +
		$"@LastName = {LastName.FormatForSql()}, " +
		$"@ContactPhone = {ContactPhone.FormatForSql()}, " +
		$"@Address1 = {Address1.FormatForSql()}, " +
		$"@Address2 = {Address2.FormatForSql()}, " +
		$"@City = {City.FormatForSql()}, " +
		$"@State = {State.FormatForSql()}, " +
		$"@Country = {Country.FormatForSql()}, " +
		$"@ZipCode = {ZipCode.FormatForSql()}, " +
		$"@EncryptionLevelId = {EncryptionLevelId.FormatForSql()}, " +
		$"@LoginId = {LoginId.FormatForSql()};";
	}

} // End Class adminCreateInsuranceAdmin_Command
