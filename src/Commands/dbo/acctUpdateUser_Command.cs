/*
 * Sends a full account and contact update to [dbo].[acctUpdateUser], keyed by LoginAccountId:
 * login, password, email, three address lines, city, state, zip, names, phone and
 * EncryptionLevelId. It also declares an output parameter. GetParameters marks Success as output,
 * the executor runs the procedure with that set, and SetOutParameters then copies the returned
 * flag into the Success property. ToString renders the call as an EXEC line and formats the
 * password through its own formatter.
 */
using System;
using System.Data;
using TorsaRia.Seriate.Database.Primary;
using Dapper;

namespace TorsaRia.Seriate.Database.Primary.Commands.dbo {
	public class acctUpdateUser_Command : IDatabaseCommand {
		#region Properties

		public int? LoginAccountId {
			get;
		}

		public string Login {
			get;
		}

		public string Password {
			get;
		}

		public string EmailAddress {
			get;
		}

		public string Address1 {
			get;
		}

		public string Address2 {
			get;
		}

		public string Address3 {
			get;
		}

		public string City {
			get;
		}

		public string State {
			get;
		}

		public string ZipCode {
			get;
		}

		public string FirstName {
			get;
		}

		public string MiddleInitial {
			get;
		}

		public string LastName {
			get;
		}

		public string ContactPhone {
			get;
		}

		public int? EncryptionLevelId {
			get;
		}

		/// <summary>
		/// Settable only within the assembly, so SetOutParameters can store the procedure's result
		/// while outside callers see the property as read-only.
		/// </summary>
		public bool? Success {
			get;
			internal set;
		}
		#endregion

		/// <summary>
		/// The success argument only seeds the property. Because Success is added with output
		/// direction, its value is not sent as input, and it is replaced once SetOutParameters
		/// runs.
		/// </summary>
		public acctUpdateUser_Command(int? loginAccountId = null, string login = null, string password = null, string emailAddress = null, string address1 = null, string address2 = null, string address3 = null, string city = null, string state = null, string zipCode = null, string firstName = null, string middleInitial = null, string lastName = null, string contactPhone = null, int? encryptionLevelId = null, bool? success = null) : base() {
			LoginAccountId = loginAccountId;
			Login = login;
			Password = password;
			EmailAddress = emailAddress;
			Address1 = address1;
			Address2 = address2;
			Address3 = address3;
			City = city;
			State = state;
			ZipCode = zipCode;
			FirstName = firstName;
			MiddleInitial = middleInitial;
			LastName = lastName;
			ContactPhone = contactPhone;
			EncryptionLevelId = encryptionLevelId;
			Success = success;
		}

		#region Interface implementations

		public DynamicParameters GetParameters() {
			var parameters = new DynamicParameters();

			parameters.Add("LoginAccountId", LoginAccountId, DbType.Int32, size: 4);
			parameters.Add("Login", Login, DbType.String, size: 50);
			parameters.Add("Password", Password, DbType.String, size: 50);
			parameters.Add("EmailAddress", EmailAddress, DbType.String, size:50);
			parameters.Add("Address1", Address1, DbType.String, size: 200);
			parameters.Add("Address2", Address2, DbType.String, size: 200);
			parameters.Add("Address3", Address3, DbType.String, size: 200);
			parameters.Add("City", City, DbType.String, size: 100);
			parameters.Add("State", State, DbType.String, size: 50);
			parameters.Add("ZipCode", ZipCode, DbType.String, size: 5);
			parameters.Add("FirstName", FirstName, DbType.String, size: 50);
			parameters.Add("MiddleInitial", MiddleInitial, DbType.String, size: 50);
			parameters.Add("LastName", LastName, DbType.String, size: 50);
			parameters.Add("ContactPhone", ContactPhone, DbType.String, size: 50);
			parameters.Add("EncryptionLevelId", EncryptionLevelId, DbType.Int32, size: 4);
			// Output direction makes this parameter carry a value back from the procedure instead
			// of sending one in.
			parameters.Add("Success", Success, DbType.Boolean, direction: ParameterDirection.Output, size: 1);

			return parameters;
		}

		public CommandType GetCommandType() {
			return CommandType.StoredProcedure;
		}

		public string GetSqlStatement() {
			return "[dbo].[acctUpdateUser]";
		}

		public bool HasOutParameters() {
			return true;
		}

		/// <summary>
		/// Must receive the same DynamicParameters instance that was executed, because only that
		/// instance holds the procedure's output under the name Success. A database NULL comes back
		/// as a null bool?.
		/// </summary>
		public void SetOutParameters(DynamicParameters parameters) {
			Success = parameters.Get<bool?>("Success");
		}

		public override string ToString() {
			// Password goes through FormatPasswordForSql instead of FormatForSql, unlike every
			// other value in the line.
			return $"EXEC {GetSqlStatement()} @LoginAccountId = {LoginAccountId.FormatForSql()}, @Login = {Login.FormatForSql()}, @Password = {Password.FormatPasswordForSql()}, @EmailAddress = {EmailAddress.FormatForSql()}, @Address1 = {Address1.FormatForSql()}, @Address2 = {Address2.FormatForSql()}, @Address3 = {Address3.FormatForSql()}, @City = {City.FormatForSql()}, @State = {State.FormatForSql()}, @ZipCode = {ZipCode.FormatForSql()}, @FirstName = {FirstName.FormatForSql()}, @MiddleInitial = {MiddleInitial.FormatForSql()}, @LastName = {LastName.FormatForSql()}, @ContactPhone = {ContactPhone.FormatForSql()}, @EncryptionLevelId = {EncryptionLevelId.FormatForSql()}, @Success = {Success.FormatForSql()};";
		}
		#endregion
	}
}
