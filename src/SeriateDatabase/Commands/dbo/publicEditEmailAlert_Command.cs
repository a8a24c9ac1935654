using System;
using System.Data;
using System.Diagnostics.CodeAnalysis;
using Dapper;
using TorsaRia.Seriate.Database;

#pragma warning disable CS1591

namespace TorsaRia.Seriate.Database.Primary.Commands.dbo
{
	/// <summary>
	/// Database command that calls the [dbo].[publicEditEmailAlert] stored procedure.
	/// </summary>
	[ExcludeFromCodeCoverage]	
	public class publicEditEmailAlert_Command : IDatabaseCommand
	{	
		public Int64? visitorId { get; }
		
		public Int32? loginAccountId { get; }
		
		public Int64? sessionId { get; }
		
		public String SearchUrl { get; }
		
		public String EmailAddress { get; }
		
		public String Keywords { get; }
		
		public String Location { get; }
		
		public Int32? CompanyId { get; }
		
		public String CompanyName { get; }
		
		public String City { get; }
		
		public String State { get; }
		
		public String Zip { get; }
		
		public Int32? Radius { get; }
		
		public String LocationFilter { get; }
		
		public Int32? AreaCode { get; }
		
		public String MetroCode { get; }
		
		public Int32? IndustryId { get; }
		
		public String FamilySOCRoot { get; }
		
		public String ONetCode { get; }
		
		/// <summary>
		/// BIT Type.  (nullable)
		/// </summary>
		public Boolean? Active { get; }
		
		public Int64? TrackId { get; }
		
		public Int64? SaveEmailAlertId { get; }
			
		public publicEditEmailAlert_Command(Int64? visitorId = default (Int64?)
			, Int32? loginAccountId = default (Int32?)
			, Int64? sessionId = default (Int64?)
			, String searchUrl = default (String)
			, String emailAddress = default (String)
			, String keywords = default (String)
			, String location = default (String)
			, Int32? companyId = default (Int32?)
			, String companyName = default (String)
			, String city = default (String)
			, String state = default (String)
			, String zip = default (String)
			, Int32? radius = default (Int32?)
			, String locationFilter = default (String)
			, Int32? areaCode = default (Int32?)
			, String metroCode = default (String)
			, Int32? industryId = default (Int32?)
			, String familySOCRoot = default (String)
			, String oNetCode = default (String)
			, Boolean? active = default (Boolean?)
			, Int64? trackId = default (Int64?)
			, Int64? saveEmailAlertId = default (Int64?))
		{
			this.visitorId = visitorId;
			this.loginAccountId = loginAccountId;
			this.sessionId = sessionId;
			SearchUrl = searchUrl;
			EmailAddress = emailAddress;
			Keywords = keywords;
			Location = location;
			CompanyId = companyId;
			CompanyName = companyName;
			City = city;
			State = state;
			Zip = zip;
			Radius = radius;
			LocationFilter = locationFilter;
			AreaCode = areaCode;
			MetroCode = metroCode;
			IndustryId = industryId;
			FamilySOCRoot = familySOCRoot;
			ONetCode = oNetCode;
			Active = active;
			TrackId = trackId;
			SaveEmailAlertId = saveEmailAlertId;
		}
		/// <summary>
		/// Gets the parameter information for the command.
		/// </summary>
		/// <returns>
		/// A DynamicParameters object containing all parameter information.  
		/// This object is like a dictionary.  Use the parameter names as keys. 
		/// For Input/Return parameters, the parameter Value is set.  
		/// For Output parameters, the Value is null.
		/// </returns>
		public DynamicParameters GetParameters()
		{
			var parameters = new DynamicParameters();
				
			parameters.Add(
				name: "visitorId"
				, value: visitorId
				, dbType: DbType.Int64
				, direction: ParameterDirection.Input
				, size: 8);

			parameters.Add(
				name: "loginAccountId"
				, value: loginAccountId
				, dbType: DbType.Int32
				, direction: ParameterDirection.Input
				, size: 4);

			parameters.Add(
				name: "sessionId"
				, value: sessionId
				, dbType: DbType.Int64
				, direction: ParameterDirection.Input
				, size: 8);

			parameters.Add(
				name: "SearchUrl"
				, value: SearchUrl
				, dbType: DbType.String
				, direction: ParameterDirection.Input
				, size: 255);

			parameters.Add(
				name: "EmailAddress"
				, value: EmailAddress
				, dbType: DbType.String
				, direction: ParameterDirection.Input
				, size: 50);

			parameters.Add(
				name: "Keywords"
				, value: Keywords
				, dbType: DbType.String
				, direction: ParameterDirection.Input
				, size: 2000);

			parameters.Add(
				name: "Location"
				, value: Location
				, dbType: DbType.String
				, direction: ParameterDirection.Input
				, size: 500);

			parameters.Add(
				name: "CompanyId"
				, value: CompanyId
				, dbType: DbType.Int32
				, direction: ParameterDirection.Input
				, size: 4);

			parameters.Add(
				name: "CompanyName"
				, value: CompanyName
				, dbType: DbType.String
				, direction: ParameterDirection.Input
				, size: 250);

			parameters.Add(
				name: "City"
				, value: City
				, dbType: DbType.String
				, direction: ParameterDirection.Input
				, size: 250);

			parameters.Add(
				name: "State"
				, value: State
				, dbType: DbType.String
				, direction: ParameterDirection.Input
				, size: 100);

			parameters.Add(
				name: "Zip"
				, value: Zip
				, dbType: DbType.String
				, direction: ParameterDirection.Input
				, size: 100);

			parameters.Add(
				name: "Radius"
				, value: Radius
				, dbType: DbType.Int32
				, direction: ParameterDirection.Input
				, size: 4);

			parameters.Add(
				name: "LocationFilter"
				, value: LocationFilter
				, dbType: DbType.String
				, direction: ParameterDirection.Input
				, size: 200);

			parameters.Add(
				name: "AreaCode"
				, value: AreaCode
				, dbType: DbType.Int32
				, direction: ParameterDirection.Input
				, size: 4);

			parameters.Add(
				name: "MetroCode"
				, value: MetroCode
				, dbType: DbType.String
				, direction: ParameterDirection.Input
				, size: 5);

			parameters.Add(
				name: "IndustryId"
				, value: IndustryId
				, dbType: DbType.Int32
				, direction: ParameterDirection.Input
				, size: 4);

			parameters.Add(
				name: "FamilySOCRoot"
				, value: FamilySOCRoot
				, dbType: DbType.String
				, direction: ParameterDirection.Input
				, size: 50);

			parameters.Add(
				name: "ONetCode"
				, value: ONetCode
				, dbType: DbType.String
				, direction: ParameterDirection.Input
				, size: 50);

			parameters.Add(
				name: "Active"
				, value: Active
				, dbType: DbType.Boolean
				, direction: ParameterDirection.Input
				, size: 1);

			parameters.Add(
				name: "TrackId"
				, value: TrackId
				, dbType: DbType.Int64
				, direction: ParameterDirection.Input
				, size: 8);

			parameters.Add(
				name: "SaveEmailAlertId"
				, value: SaveEmailAlertId
				, dbType: DbType.Int64
				, direction: ParameterDirection.Input
				, size: 8);
			return parameters;
		}


		/// <summary>
		/// Gets the CommandType for the command.
		/// </summary>
		/// <returns>CommandType.StoredProcedure</returns> 
		public CommandType GetCommandType()
		{
			return CommandType.StoredProcedure;
		}

		/// <summary>
		/// Gets the database object name that is used for the SQL statement.
		/// </summary>
		/// <returns>[dbo].[publicEditEmailAlert]</returns>
		public string GetSqlStatement()
		{
			return "[dbo].[publicEditEmailAlert]";
		}
		/// <summary>
		/// Returns <c>True</c> if the procedure has output parameters.
		/// </summary>
		/// <returns>
		/// Returns <c>True</c> if the stored procedure has one or more parameters.
		/// Returns <c>False</c> if the stored procedure has no parameters.
		/// </returns>
		public Boolean HasOutParameters()
		{
			return true;
		}
		/// <summary>
		/// Sets the values of any Output parameters based on the values 
		/// in the <c>DynamicParameters</c>.
		/// </summary>
		/// <param name="parameters">
		/// The <c>DynamicParameters</c> containing the output values returned by the database.
		/// </param>
		public void SetOutParameters(DynamicParameters parameters)
		{
			
			
		}

		/// <summary>
		/// Returns a string representing this command. Shows the EXEC statement with all parameters.
		/// Note: Is not the actual SQL code that is executed.
		/// </summary>
		/// <returns>String like 'EXEC [schema].[procedurename] {Parameters}'.</returns>
		public override string ToString()
		{
			return $"EXEC {GetSqlStatement()} @visitorId = {visitorId.FormatForSql()}, @loginAccountId = {loginAccountId.FormatForSql()}, @sessionId = {sessionId.FormatForSql()}, @SearchUrl = {SearchUrl.FormatForSql()}, @EmailAddress = {EmailAddress.FormatForSql()}, @Keywords = {Keywords.FormatForSql()}, @Location = {Location.FormatForSql()}, @CompanyId = {CompanyId.FormatForSql()}, @CompanyName = {CompanyName.FormatForSql()}, @City = {City.FormatForSql()}, @State = {State.FormatForSql()}, @Zip = {Zip.FormatForSql()}, @Radius = {Radius.FormatForSql()}, @LocationFilter = {LocationFilter.FormatForSql()}, @AreaCode = {AreaCode.FormatForSql()}, @MetroCode = {MetroCode.FormatForSql()}, @IndustryId = {IndustryId.FormatForSql()}, @FamilySOCRoot = {FamilySOCRoot.FormatForSql()}, @ONetCode = {ONetCode.FormatForSql()}, @Active = {Active.FormatForSql()}, @TrackId = {TrackId.FormatForSql()}, @SaveEmailAlertId = {SaveEmailAlertId.FormatForSql()};";
		}
	}
}
