/*
 * Holds the seven arguments of [dbo].[acctUpdatePerson]: first name, middle initial, last name and
 * phone as strings, plus LoginAccountId, AddressId and PersonId as nullable integers. An executor
 * reads the procedure name, command type and parameter set through IDatabaseCommand, and ToString
 * gives the matching EXEC text for display.
 */
using System;
using System.Data;
using TorsaRia.Seriate.Database.Primary;
using Dapper;

namespace TorsaRia.Seriate.Database.Primary.Commands.dbo {
	public class acctUpdatePerson_Command : IDatabaseCommand {
		#region Properties

		public string FirstName {
			get;
		}

		public string MiddleInitial {
			get;
		}

		public string LastName {
			get;
		}

		public int? LoginAccountId {
			get;
		}

		public int? AddressId {
			get;
		}

		public string ContactPhone {
			get;
		}

		public int? PersonId {
			get;
		}
		#endregion

		/// <summary>
		/// Compared with acctUpdatePerson2_Command, this variant also takes LoginAccountId and
		/// AddressId. Any argument left out is sent as NULL.
		/// </summary>
		public acctUpdatePerson_Command(string firstName = null, string middleInitial = null, string lastName = null, int? loginAccountId = null, int? addressId = null, string contactPhone = null, int? personId = null) {
			FirstName = firstName;
			MiddleInitial = middleInitial;
			LastName = lastName;
			LoginAccountId = loginAccountId;
			AddressId = addressId;
			ContactPhone = contactPhone;
			PersonId = personId;
		}

		#region Interface implementations

		/// <summary>
		/// Ids go in as 4-byte Int32 and strings at length 50. A null id becomes NULL, not zero,
		/// because the properties are nullable and Dapper sends null as database NULL.
		/// </summary>
		public DynamicParameters GetParameters() {
			var parameters = new DynamicParameters();

			parameters.Add("FirstName", FirstName, DbType.String, size: 50);
			parameters.Add("MiddleInitial", MiddleInitial, DbType.String, size: 50);
			parameters.Add("LastName", LastName, DbType.String, size: 50);
			parameters.Add("LoginAccountId", LoginAccountId, DbType.Int32, size: 4);
			parameters.Add("AddressId", AddressId, DbType.Int32, size: 4);
			parameters.Add("ContactPhone", ContactPhone, DbType.String, size: 50);
			parameters.Add("PersonId", PersonId, DbType.Int32, size: 4);

			return parameters;
		}

		public CommandType GetCommandType() {
			return CommandType.StoredProcedure;
		}

		public string GetSqlStatement() {
			return "[dbo].[acctUpdatePerson]";
		}

		public bool HasOutParameters() {
			return true;
		}

		/// <summary>
		/// Left empty because no parameter in this command has an output direction.
		/// </summary>
		public void SetOutParameters(DynamicParameters parameters) {
		}

		public override string ToString() {
			return $"EXEC {GetSqlStatement()} @FirstName = {FirstName.FormatForSql()}, @MiddleInitial = {MiddleInitial.FormatForSql()}, @LastName = {LastName.FormatForSql()}, @LoginAccountId = {LoginAccountId.FormatForSql()}, @AddressId = {AddressId.FormatForSql()}, @ContactPhone = {ContactPhone.FormatForSql()}, @PersonId = {PersonId.FormatForSql()};";
		}
		#endregion
	}
}
