/*
 * Carries the values for one call of the [dbo].[employerSaveAccountSettings] stored procedure. The
 * constructor fixes fourteen nullable values, and GetParameters turns them into a Dapper parameter
 * bag. GetCommandType and GetSqlStatement tell the caller to run that name as a stored procedure,
 * not as SQL text. Every argument defaults to null, so a caller may set only the values it has and
 * Dapper sends the rest as NULL. ToString renders the same values as an EXEC statement text.
 */
using System;
using Dapper;
using System.Data;
using System.Data.Common;

namespace TorsaRia.Seriate.Database.Primary.Commands.dbo
{
	/// <summary>
	/// The properties have getters only, so the values are fixed once in the constructor, and each
	/// call to GetParameters rebuilds the same parameter set from them.
	/// </summary>
	public class employerSaveAccountSettings_Command : IDatabaseCommand
	{
		public int? EmployerAccountId { get; }
		public string ContactEmail { get; }
		public string ContactPhone { get; }
		public string Title { get; }
		public int? PersonId { get; }
		public string FirstName { get; }
		public string LastName { get; }
		public int? CompanyAddressId { get; }
		public string Address1 { get; }
		public string Address2 { get; }
		public string City { get; }
		public string State { get; }
		public string Zip { get; }
		public int? Role { get; }

		/// <summary>
		/// Meant for named arguments: for example, passing only employerAccountId: 7 and city: "X"
		/// leaves the other twelve properties null, and they still go to the procedure as NULL
		/// parameters.
		/// </summary>
		public employerSaveAccountSettings_Command(
			int? employerAccountId = null, 
			string contactEmail = null, 
			string contactPhone = null, 
			string title = null, 
			int? personId = null, 
			string firstName = null, 
			string lastName = null, 
			int? companyAddressId = null, 
			string address1 = null, 
			string address2 = null, 
			string city = null, 
			string state = null, 
			string zip = null, 
			int? role = null
		) {
			this.EmployerAccountId = employerAccountId;
			this.ContactEmail = contactEmail;
			this.ContactPhone = contactPhone;
			this.Title = title;
			this.PersonId = personId;
			this.FirstName = firstName;
			this.LastName = lastName;
			this.CompanyAddressId = companyAddressId;
			this.Address1 = address1;
			this.Address2 = address2;
			this.City = city;
			this.State = state;
			this.Zip = zip;
			this.Role = role;
		}

		/// <summary>
		/// Builds a new DynamicParameters on each call. The names carry no @ and must match the
		/// procedure's parameter names, because a stored procedure call binds them by name. Int32
		/// parameters get size 4, the byte width of a 32-bit integer, and every string here is
		/// declared as a 50-character Unicode string.
		/// </summary>
		public DynamicParameters GetParameters()
		{
			var parameters = new DynamicParameters();
			parameters.Add(name: "EmployerAccountId", value: EmployerAccountId, dbType: DbType.Int32, size: 4);
			parameters.Add(name: "ContactEmail", value: ContactEmail, dbType: DbType.String, size: 50);
			parameters.Add(name: "ContactPhone", value: ContactPhone, dbType: DbType.String, size: 50);
			parameters.Add(name: "Title", value: Title, dbType: DbType.String, size: 50);
			parameters.Add(name: "PersonId", value: PersonId, dbType: DbType.Int32, size: 4);
			parameters.Add(name: "FirstName", value: FirstName, dbType: DbType.String, size: 50);
			parameters.Add(name: "LastName", value: LastName, dbType: DbType.String, size: 50);
			parameters.Add(name: "CompanyAddressId", value: CompanyAddressId, dbType: DbType.Int32, size: 4);
			parameters.Add(name: "Address1", value: Address1, dbType: DbType.String, size: 50);
			parameters.Add(name: "Address2", value: Address2, dbType: DbType.String, size: 50);
			parameters.Add(name: "City", value: City, dbType: DbType.String, size: 50);
			parameters.Add(name: "State", value: State, dbType: DbType.String, size: 50);
			parameters.Add(name: "Zip", value: Zip, dbType: DbType.String, size: 50);
			parameters.Add(name: "Role", value: Role, dbType: DbType.Int32, size: 4);
			return parameters;
		}

		public CommandType GetCommandType()
		{
			return CommandType.StoredProcedure;
		}

		public string GetSqlStatement()
		{
			return "[dbo].[employerSaveAccountSettings]";
		}

		public bool HasOutParameters()
		{
			return true;
		}

		public void SetOutParameters(DynamicParameters parameters) {
		}

		/// <summary>
		/// Built separately from GetParameters, so a parameter added to or renamed in one must be
		/// changed in the other by hand. Each value is formatted by
		/// DapperCommandExtensions.FormatForSql, in the same order as GetParameters.
		/// </summary>
		public override string ToString()
		{
			return $"EXEC {GetSqlStatement()} @EmployerAccountId = {DapperCommandExtensions.FormatForSql(EmployerAccountId)}, @ContactEmail = {DapperCommandExtensions.FormatForSql(ContactEmail)}, @ContactPhone = {DapperCommandExtensions.FormatForSql(ContactPhone)}, @Title = {DapperCommandExtensions.FormatForSql(Title)}, @PersonId = {DapperCommandExtensions.FormatForSql(PersonId)}, @FirstName = {DapperCommandExtensions.FormatForSql(FirstName)}, @LastName = {DapperCommandExtensions.FormatForSql(LastName)}, @CompanyAddressId = {DapperCommandExtensions.FormatForSql(CompanyAddressId)}, @Address1 = {DapperCommandExtensions.FormatForSql(Address1)}, @Address2 = {DapperCommandExtensions.FormatForSql(Address2)}, @City = {DapperCommandExtensions.FormatForSql(City)}, @State = {DapperCommandExtensions.FormatForSql(State)}, @Zip = {DapperCommandExtensions.FormatForSql(Zip)}, @Role = {DapperCommandExtensions.FormatForSql(Role)};";
		}
	}
}
