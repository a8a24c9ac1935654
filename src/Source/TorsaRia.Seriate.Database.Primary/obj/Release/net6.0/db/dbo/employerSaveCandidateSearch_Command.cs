/*
 * Holds one saved candidate search for [dbo].[employerSaveCandidateSearch]. The values are two
 * owner ids, a name and a query string, alongside separate keyword, location, radius, education
 * and occupation values. GetParameters binds these eleven values by name with a declared length
 * per string, and ToString lists them in the same order as an EXEC text. Every constructor
 * argument is optional, and any that are absent are sent as NULL.
 */
using System;
using Dapper;
using System.Data;
using System.Data.Common;

namespace TorsaRia.Seriate.Database.Primary.Commands.dbo
{
	public class employerSaveCandidateSearch_Command : IDatabaseCommand
	{
		public int? EmployerAccountId { get; }
		public int? PersonId { get; }
		public string Name { get; }
		public string QueryString { get; }
		public string Keywords { get; }
		public string City { get; }
		public string State { get; }
		public string Zip { get; }
		public int? Radius { get; }
		public int? EducationId { get; }
		/// <summary>
		/// Unlike the other ids, which are nullable ints, this one is a string and is bound as a
		/// 50-character Unicode parameter.
		/// </summary>
		public string OccupationFamilyId { get; }

		public employerSaveCandidateSearch_Command(
			int? employerAccountId = null, 
			int? personId = null, 
			string name = null, 
			string queryString = null, 
			string keywords = null, 
			string city = null, 
			string state = null, 
			string zip = null, 
			int? radius = null, 
			int? educationId = null, 
			string occupationFamilyId = null
		) {
			this.EmployerAccountId = employerAccountId;
			this.PersonId = personId;
			this.Name = name;
			this.QueryString = queryString;
			this.Keywords = keywords;
			this.City = city;
			this.State = state;
			this.Zip = zip;
			this.Radius = radius;
			this.EducationId = educationId;
			this.OccupationFamilyId = occupationFamilyId;
		}

		/// <summary>
		/// Declared string lengths differ by field: 500 for QueryString, 250 for Keywords, 100 for
		/// Name and City, 50 for State and OccupationFamilyId, and 10 for Zip. Keep each size in
		/// step with the procedure's parameter length when either one changes.
		/// </summary>
		public DynamicParameters GetParameters()
		{
			var parameters = new DynamicParameters();
			parameters.Add(name: "EmployerAccountId", value: EmployerAccountId, dbType: DbType.Int32, size: 4);
			parameters.Add(name: "PersonId", value: PersonId, dbType: DbType.Int32, size: 4);
			parameters.Add(name: "Name", value: Name, dbType: DbType.String, size: 100);
			parameters.Add(name: "QueryString", value: QueryString, dbType: DbType.String, size: 500);
			parameters.Add(name: "Keywords", value: Keywords, dbType: DbType.String, size: 250);
			parameters.Add(name: "City", value: City, dbType: DbType.String, size: 100);
			parameters.Add(name: "State", value: State, dbType: DbType.String, size: 50);
			parameters.Add(name: "Zip", value: Zip, dbType: DbType.String, size: 10);
			// Radius and EducationId are 4-byte Int32 values like the two leading ids, and null
			// for either is sent as NULL rather than zero.
			parameters.Add(name: "Radius", value: Radius, dbType: DbType.Int32, size: 4);
			parameters.Add(name: "EducationId", value: EducationId, dbType: DbType.Int32, size: 4);
			parameters.Add(name: "OccupationFamilyId", value: OccupationFamilyId, dbType: DbType.String, size: 50);
			return parameters;
		}

		public CommandType GetCommandType()
		{
			return CommandType.StoredProcedure;
		}

		public string GetSqlStatement()
		{
			return "[dbo].[employerSaveCandidateSearch]";
		}

		public bool HasOutParameters()
		{
			return true;
		}

		public void SetOutParameters(DynamicParameters parameters) {
		}

		/// <summary>
		/// Each of the eleven values passes through DapperCommandExtensions.FormatForSql in the
		/// same order as GetParameters, so the two methods must be changed together.
		/// </summary>
		public override string ToString()
		{
			return $"EXEC {GetSqlStatement()} @EmployerAccountId = {DapperCommandExtensions.FormatForSql(EmployerAccountId)}, @PersonId = {DapperCommandExtensions.FormatForSql(PersonId)}, @Name = {DapperCommandExtensions.FormatForSql(Name)}, @QueryString = {DapperCommandExtensions.FormatForSql(QueryString)}, @Keywords = {DapperCommandExtensions.FormatForSql(Keywords)}, @City = {DapperCommandExtensions.FormatForSql(City)}, @State = {DapperCommandExtensions.FormatForSql(State)}, @Zip = {DapperCommandExtensions.FormatForSql(Zip)}, @Radius = {DapperCommandExtensions.FormatForSql(Radius)}, @EducationId = {DapperCommandExtensions.FormatForSql(EducationId)}, @OccupationFamilyId = {DapperCommandExtensions.FormatForSql(OccupationFamilyId)};";
		}
	}
}
