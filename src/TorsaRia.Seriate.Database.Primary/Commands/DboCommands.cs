/*
 * Three insert commands live here, one per stored procedure, and each holds the values for one new
 * row behind the IDatabaseCommand members. A caller sets any subset of the values through named
 * optional constructor arguments. GetCommandType and GetSqlStatement then name the procedure to
 * call, and GetParameters binds each value as a typed, sized Dapper input parameter. Every
 * property is get-only and set once in the constructor, so repeated GetParameters calls rebuild
 * the same parameter set. ToString renders the same call as a readable EXEC line.
 */
using Dapper;
using TorsaRia.Seriate.Database;
using System;
using System.Data;
using System.Data.Common;

namespace TorsaRia.Seriate.Database.Primary.Commands.dbo
{
	/// <summary>
	/// Carries one address row for [dbo].[Insert_acctAddress]; any value not given to the
	/// constructor stays null and is still sent, as a database null.
	/// </summary>
	public class Insert_acctAddress_Command : IDatabaseCommand
	{
		public string Address1 { get; }
		public string Address2 { get; }
		public string City { get; }
		public string State { get; }
		public string Country { get; }
		public string ZipCode { get; }
		public DateTime? CreatedDate { get; }
		public DateTime? UpdatedDate { get; }
		public string Address3 { get; }
		public bool? IsForeign { get; }

		/// <summary>
		/// Every argument defaults to null, so a call such as new Insert_acctAddress_Command(city:
		/// c, zipCode: z) leaves the other eight properties null.
		/// </summary>
		public Insert_acctAddress_Command(string address1 = null, string address2 = null, string city = null, string state = null, string country = null, string zipCode = null, DateTime? createdDate = null, DateTime? updatedDate = null, string address3 = null, bool? isForeign = null)
		{
			Address1 = address1;
			Address2 = address2;
			City = city;
			State = state;
			Country = country;
			ZipCode = zipCode;
			CreatedDate = createdDate;
			UpdatedDate = updatedDate;
			Address3 = address3;
			IsForeign = isForeign;
		}

		/// <summary>
		/// Builds a new DynamicParameters on each call and adds all ten properties, nulls included,
		/// so the procedure always gets its full argument list. The names are the procedure's
		/// argument names without the @ prefix.
		/// </summary>
		public DynamicParameters GetParameters()
		{
			var parameters = new DynamicParameters();

			// The last argument is the declared size: a length in characters for the string
			// fields, and a byte width for fixed types, such as 8 for DateTime and 1 for Boolean.
			parameters.Add("Address1", Address1, DbType.String, ParameterDirection.Input, 200);
			parameters.Add("Address2", Address2, DbType.String, ParameterDirection.Input, 200);
			parameters.Add("City", City, DbType.String, ParameterDirection.Input, 100);
			parameters.Add("State", State, DbType.String, ParameterDirection.Input, 50);
			parameters.Add("Country", Country, DbType.String, ParameterDirection.Input, 100);
			parameters.Add("ZipCode", ZipCode, DbType.String, ParameterDirection.Input, 10);
			parameters.Add("CreatedDate", CreatedDate, DbType.DateTime, ParameterDirection.Input, 8);
			parameters.Add("UpdatedDate", UpdatedDate, DbType.DateTime, ParameterDirection.Input, 8);
			parameters.Add("Address3", Address3, DbType.String, ParameterDirection.Input, 800);
			// Because IsForeign is a nullable bool, it can pass true, false or null, which lets an
			// unset flag stay apart from false.
			parameters.Add("IsForeign", IsForeign, DbType.Boolean, ParameterDirection.Input, 1);



			return parameters;
		}

		/// <summary>
		/// Marks GetSqlStatement as a procedure name rather than SQL text; these two methods must
		/// change together or the call fails.
		/// </summary>
		public CommandType GetCommandType()
		{
			return CommandType.StoredProcedure;
		}

		public string GetSqlStatement()
		{
			// The bracketed schema and procedure name are the only link from this class to the
			// database object, and ToString reuses them.
			return @"[dbo].[Insert_acctAddress]";
		}

		public bool HasOutParameters()
		{
			return true;
		}

		public void SetOutParameters(DynamicParameters parameters)
		{
			
		}

		/// <summary>
		/// Lists every argument in the same order as GetParameters, each passed through the
		/// FormatForSql extension; this text is built apart from the parameters and is not what
		/// GetParameters sends.
		/// </summary>
		public override string ToString()
		{
			return $"EXEC {GetSqlStatement()} @Address1 = {Address1.FormatForSql()}, @Address2 = {Address2.FormatForSql()}, @City = {City.FormatForSql()}, @State = {State.FormatForSql()}, @Country = {Country.FormatForSql()}, @ZipCode = {ZipCode.FormatForSql()}, @CreatedDate = {CreatedDate.FormatForSql()}, @UpdatedDate = {UpdatedDate.FormatForSql()}, @Address3 = {Address3.FormatForSql()}, @IsForeign = {IsForeign.FormatForSql()};";
		}
	}

}

namespace TorsaRia.Seriate.Database.Primary.Commands.dbo
{
	/// <summary>
	/// Carries one login row for [dbo].[Insert_acctLogin], covering credential, lockout, consent
	/// and one-time code values, all of them optional.
	/// </summary>
	public class Insert_acctLogin_Command : IDatabaseCommand
	{
		public string Login { get; }
		public string Password { get; }
		public string EmailAddress { get; }
		public int? AccountStatusId { get; }
		public DateTime? CreatedDate { get; }
		public DateTime? UpdatedDate { get; }
		public DateTime? LastLoginDate { get; }
		public long? VisitorId { get; }
		public bool? IsClone { get; }
		public string PasswordSalt { get; }
		public int? EncryptionLevelId { get; }
		public DateTime? PasswordLastChangedDate { get; }
		public int? FailedAttempts { get; }
		public bool? Locked { get; }
		/// <summary>
		/// Holds the same array reference that was passed to the constructor; the get-only property
		/// blocks reassignment, but not changes to the array's bytes.
		/// </summary>
		public byte[] ApiKey { get; }
		public int? InsuranceAgencyId { get; }
		public string Upn { get; }
		public bool? ConsentToDigitalDelivery { get; }
		public DateTime? ConsentToDigitalDeliveryDate { get; }
		public string OneTimePassCode { get; }
		public DateTime? OneTimePassCodeExpirationDate { get; }

		/// <summary>
		/// Takes twenty-one optional arguments in the same order as the properties; positional
		/// calls must follow this order exactly, while named arguments avoid that.
		/// </summary>
		public Insert_acctLogin_Command(string login = null, string password = null, string emailAddress = null, int? accountStatusId = null, DateTime? createdDate = null, DateTime? updatedDate = null, DateTime? lastLoginDate = null, long? visitorId = null, bool? isClone = null, string passwordSalt = null, int? encryptionLevelId = null, DateTime? passwordLastChangedDate = null, int? failedAttempts = null, bool? locked = null, byte[] apiKey = null, int? insuranceAgencyId = null, string upn = null, bool? consentToDigitalDelivery = null, DateTime? consentToDigitalDeliveryDate = null, string oneTimePassCode = null, DateTime? oneTimePassCodeExpirationDate = null)
		{
			Login = login;
			Password = password;
			EmailAddress = emailAddress;
			AccountStatusId = accountStatusId;
			CreatedDate = createdDate;
			UpdatedDate = updatedDate;
			LastLoginDate = lastLoginDate;
			VisitorId = visitorId;
			IsClone = isClone;
			PasswordSalt = passwordSalt;
			EncryptionLevelId = encryptionLevelId;
			PasswordLastChangedDate = passwordLastChangedDate;
			FailedAttempts = failedAttempts;
			Locked = locked;
			ApiKey = apiKey;
			InsuranceAgencyId = insuranceAgencyId;
			Upn = upn;
			ConsentToDigitalDelivery = consentToDigitalDelivery;
			ConsentToDigitalDeliveryDate = consentToDigitalDeliveryDate;
			OneTimePassCode = oneTimePassCode;
			OneTimePassCodeExpirationDate = oneTimePassCodeExpirationDate;
		}

		/// <summary>
		/// Adds all twenty-one inputs, with each DbType mirroring its property type: Int32 for
		/// int?, Int64 for VisitorId's long?, Boolean for bool?, and Binary for the byte array.
		/// </summary>
		public DynamicParameters GetParameters()
		{
			var parameters = new DynamicParameters();

			parameters.Add("Login", Login, DbType.String, ParameterDirection.Input, 50);
			parameters.Add("Password", Password, DbType.String, ParameterDirection.Input, 50);
			parameters.Add("EmailAddress", EmailAddress, DbType.String, ParameterDirection.Input, 50);
			parameters.Add("AccountStatusId", AccountStatusId, DbType.Int32, ParameterDirection.Input, 4);
			parameters.Add("CreatedDate", CreatedDate, DbType.DateTime, ParameterDirection.Input, 8);
			parameters.Add("UpdatedDate", UpdatedDate, DbType.DateTime, ParameterDirection.Input, 8);
			parameters.Add("LastLoginDate", LastLoginDate, DbType.DateTime, ParameterDirection.Input, 8);
			parameters.Add("VisitorId", VisitorId, DbType.Int64, ParameterDirection.Input, 8);
			parameters.Add("IsClone", IsClone, DbType.Boolean, ParameterDirection.Input, 1);
			parameters.Add("PasswordSalt", PasswordSalt, DbType.String, ParameterDirection.Input, 50);
			parameters.Add("EncryptionLevelId", EncryptionLevelId, DbType.Int32, ParameterDirection.Input, 4);
			parameters.Add("PasswordLastChangedDate", PasswordLastChangedDate, DbType.DateTime, ParameterDirection.Input, 8);
			parameters.Add("FailedAttempts", FailedAttempts, DbType.Int32, ParameterDirection.Input, 4);
			parameters.Add("Locked", Locked, DbType.Boolean, ParameterDirection.Input, 1);
			// ApiKey is bound as Binary with a declared size of 32 bytes.
			parameters.Add("ApiKey", ApiKey, DbType.Binary, ParameterDirection.Input, 32);
			parameters.Add("InsuranceAgencyId", InsuranceAgencyId, DbType.Int32, ParameterDirection.Input, 4);
			parameters.Add("Upn", Upn, DbType.String, ParameterDirection.Input, 100);
			parameters.Add("ConsentToDigitalDelivery", ConsentToDigitalDelivery, DbType.Boolean, ParameterDirection.Input, 1);
			parameters.Add("ConsentToDigitalDeliveryDate", ConsentToDigitalDeliveryDate, DbType.DateTime, ParameterDirection.Input, 8);
			// OneTimePassCode is declared with size 6, the smallest string size in this class.
			parameters.Add("OneTimePassCode", OneTimePassCode, DbType.String, ParameterDirection.Input, 6);
			parameters.Add("OneTimePassCodeExpirationDate", OneTimePassCodeExpirationDate, DbType.DateTime, ParameterDirection.Input, 8);



			return parameters;
		}

		public CommandType GetCommandType()
		{
			return CommandType.StoredProcedure;
		}

		public string GetSqlStatement()
		{
			return @"[dbo].[Insert_acctLogin]";
		}

		public bool HasOutParameters()
		{
			return true;
		}

		public void SetOutParameters(DynamicParameters parameters)
		{
			
		}

		public override string ToString()
		{
			// Password goes through FormatPasswordForSql instead of FormatForSql, so it is
			// rendered differently from every other string here, while ApiKey is interpolated
			// directly with no formatter.
			return $"EXEC {GetSqlStatement()} @Login = {Login.FormatForSql()}, @Password = {Password.FormatPasswordForSql()}, @EmailAddress = {EmailAddress.FormatForSql()}, @AccountStatusId = {AccountStatusId.FormatForSql()}, @CreatedDate = {CreatedDate.FormatForSql()}, @UpdatedDate = {UpdatedDate.FormatForSql()}, @LastLoginDate = {LastLoginDate.FormatForSql()}, @VisitorId = {VisitorId.FormatForSql()}, @IsClone = {IsClone.FormatForSql()}, @PasswordSalt = {PasswordSalt.FormatForSql()}, @EncryptionLevelId = {EncryptionLevelId.FormatForSql()}, @PasswordLastChangedDate = {PasswordLastChangedDate.FormatForSql()}, @FailedAttempts = {FailedAttempts.FormatForSql()}, @Locked = {Locked.FormatForSql()}, @ApiKey = {ApiKey}, @InsuranceAgencyId = {InsuranceAgencyId.FormatForSql()}, @Upn = {Upn.FormatForSql()}, @ConsentToDigitalDelivery = {ConsentToDigitalDelivery.FormatForSql()}, @ConsentToDigitalDeliveryDate = {ConsentToDigitalDeliveryDate.FormatForSql()}, @OneTimePassCode = {OneTimePassCode.FormatForSql()}, @OneTimePassCodeExpirationDate = {OneTimePassCodeExpirationDate.FormatForSql()};";
		}
	}

}

namespace TorsaRia.Seriate.Database.Primary.Commands.dbo
{
	/// <summary>
	/// Carries one person row for [dbo].[Insert_acctPerson]; LoginAccountId and AddressId are plain
	/// integers from the caller, and nothing in this class looks them up.
	/// </summary>
	public class Insert_acctPerson_Command : IDatabaseCommand
	{
		public string FirstName { get; }
		public string MiddleInitial { get; }
		public string LastName { get; }
		public int? LoginAccountId { get; }
		public int? AddressId { get; }
		public DateTime? UpdatedDate { get; }
		public DateTime? CreatedDate { get; }
		public string ContactPhone { get; }
		public string Gender { get; }
		public int? EthnicityId { get; }
		public string FaxNumber { get; }
		public DateTime? DateOfBirth { get; }
		public string SSN { get; }
		public string Last4SSN { get; }

		/// <summary>
		/// The SSN argument is spelled sSN, so named calls must use that spelling. UpdatedDate also
		/// comes before CreatedDate here, the reverse of the address and login constructors.
		/// </summary>
		public Insert_acctPerson_Command(string firstName = null, string middleInitial = null, string lastName = null, int? loginAccountId = null, int? addressId = null, DateTime? updatedDate = null, DateTime? createdDate = null, string contactPhone = null, string gender = null, int? ethnicityId = null, string faxNumber = null, DateTime? dateOfBirth = null, string sSN = null, string last4SSN = null)
		{
			FirstName = firstName;
			MiddleInitial = middleInitial;
			LastName = lastName;
			LoginAccountId = loginAccountId;
			AddressId = addressId;
			UpdatedDate = updatedDate;
			CreatedDate = createdDate;
			ContactPhone = contactPhone;
			Gender = gender;
			EthnicityId = ethnicityId;
			FaxNumber = faxNumber;
			DateOfBirth = dateOfBirth;
			SSN = sSN;
			Last4SSN = last4SSN;
		}

		/// <summary>
		/// Adds the fourteen inputs in declaration order, each as an input parameter with its own
		/// declared size.
		/// </summary>
		public DynamicParameters GetParameters()
		{
			var parameters = new DynamicParameters();

			parameters.Add("FirstName", FirstName, DbType.String, ParameterDirection.Input, 50);
			parameters.Add("MiddleInitial", MiddleInitial, DbType.String, ParameterDirection.Input, 50);
			parameters.Add("LastName", LastName, DbType.String, ParameterDirection.Input, 50);
			parameters.Add("LoginAccountId", LoginAccountId, DbType.Int32, ParameterDirection.Input, 4);
			parameters.Add("AddressId", AddressId, DbType.Int32, ParameterDirection.Input, 4);
			parameters.Add("UpdatedDate", UpdatedDate, DbType.DateTime, ParameterDirection.Input, 8);
			parameters.Add("CreatedDate", CreatedDate, DbType.DateTime, ParameterDirection.Input, 8);
			parameters.Add("ContactPhone", ContactPhone, DbType.String, ParameterDirection.Input, 50);
			// Gender is declared as a one-character string.
			parameters.Add("Gender", Gender, DbType.String, ParameterDirection.Input, 1);
			parameters.Add("EthnicityId", EthnicityId, DbType.Int32, ParameterDirection.Input, 4);
			parameters.Add("FaxNumber", FaxNumber, DbType.String, ParameterDirection.Input, 50);
			// DateOfBirth is the only field bound as DbType.Date rather than DateTime, with size 3
			// instead of 8.
			parameters.Add("DateOfBirth", DateOfBirth, DbType.Date, ParameterDirection.Input, 3);
			// SSN and Last4SSN both carry a declared size of 200.
			parameters.Add("SSN", SSN, DbType.String, ParameterDirection.Input, 200);
			parameters.Add("Last4SSN", Last4SSN, DbType.String, ParameterDirection.Input, 200);



			return parameters;
		}

		public CommandType GetCommandType()
		{
			// Like the other two commands, this one runs as a stored procedure call instead of raw
			// SQL text.
			return CommandType.StoredProcedure;
		}

		public string GetSqlStatement()
		{
			return @"[dbo].[Insert_acctPerson]";
		}

		public bool HasOutParameters()
		{
			return true;
		}

		public void SetOutParameters(DynamicParameters parameters)
		{
			
		}

		public override string ToString()
		{
			// Renders the same EXEC form as the other commands, and SSN and Last4SSN go through
			// the ordinary FormatForSql rather than the password formatter.
			return $"EXEC {GetSqlStatement()} @FirstName = {FirstName.FormatForSql()}, @MiddleInitial = {MiddleInitial.FormatForSql()}, @LastName = {LastName.FormatForSql()}, @LoginAccountId = {LoginAccountId.FormatForSql()}, @AddressId = {AddressId.FormatForSql()}, @UpdatedDate = {UpdatedDate.FormatForSql()}, @CreatedDate = {CreatedDate.FormatForSql()}, @ContactPhone = {ContactPhone.FormatForSql()}, @Gender = {Gender.FormatForSql()}, @EthnicityId = {EthnicityId.FormatForSql()}, @FaxNumber = {FaxNumber.FormatForSql()}, @DateOfBirth = {DateOfBirth.FormatForSql()}, @SSN = {SSN.FormatForSql()}, @Last4SSN = {Last4SSN.FormatForSql()};";
		}
	}

}
