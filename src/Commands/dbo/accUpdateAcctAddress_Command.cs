/*
 * Carries the eight values for the [dbo].[accUpdateAcctAddress] stored procedure to whatever
 * executes IDatabaseCommand objects. The executor reads GetSqlStatement and GetCommandType to know
 * what to run and GetParameters for the typed arguments, while ToString builds a readable EXEC
 * line from the same properties in the same order.
 */
using System;
using System.Data;
using TorsaRia.Seriate.Database.Primary;
using Dapper;

namespace TorsaRia.Seriate.Database.Primary.Commands.dbo {
	public class accUpdateAcctAddress_Command : IDatabaseCommand {
		#region Properties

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

		public string Country {
			get;
		}

		public int? AddressId {
			get;
		}
		#endregion

		/// <summary>
		/// Every argument is optional, so a command built with no arguments sends null for all
		/// eight parameters, and Dapper passes each one as database NULL.
		/// </summary>
		public accUpdateAcctAddress_Command(string address1 = null, string address2 = null, string address3 = null, string city = null, string state = null, string zipCode = null, string country = null, int? addressId = null) {
			Address1 = address1;
			Address2 = address2;
			Address3 = address3;
			City = city;
			State = state;
			ZipCode = zipCode;
			Country = country;
			AddressId = addressId;
		}

		#region Interface implementations

		/// <summary>
		/// Each call builds a new parameter set from the properties. The names match the
		/// procedure's parameter names, and the sizes set string lengths of 200, 100, 50 or 10
		/// depending on the field, plus 4 bytes for the integer id.
		/// </summary>
		public DynamicParameters GetParameters() {
			var parameters = new DynamicParameters();

			parameters.Add("Address1", Address1, DbType.String, size: 200);
			parameters.Add("Address2", Address2, DbType.String, size: 200);
			parameters.Add("Address3", Address3, DbType.String, size: 200);
			parameters.Add("City", City, DbType.String, size: 100);
			parameters.Add("State", State, DbType.String, size: 50);
			parameters.Add("ZipCode", ZipCode, DbType.String, size: 10);
			parameters.Add("Country", Country, DbType.String, size: 200);
			parameters.Add("AddressId", AddressId, DbType.Int32, size: 4);

			return parameters;
		}

		public CommandType GetCommandType() {
			return CommandType.StoredProcedure;
		}

		public string GetSqlStatement() {
			return "[dbo].[accUpdateAcctAddress]";
		}

		public bool HasOutParameters() {
			return true;
		}

		/// <summary>
		/// GetParameters declares no output parameter, so there is nothing here to copy back.
		/// </summary>
		public void SetOutParameters(DynamicParameters parameters) {
		}

		public override string ToString() {
			return $"EXEC {GetSqlStatement()} @Address1 = {Address1.FormatForSql()}, @Address2 = {Address2.FormatForSql()}, @Address3 = {Address3.FormatForSql()}, @City = {City.FormatForSql()}, @State = {State.FormatForSql()}, @ZipCode = {ZipCode.FormatForSql()}, @Country = {Country.FormatForSql()}, @AddressId = {AddressId.FormatForSql()};";
		}
		#endregion
	}
}
