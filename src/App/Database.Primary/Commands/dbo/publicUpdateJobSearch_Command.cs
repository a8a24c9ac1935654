/*
 * Packages one call to [dbo].[publicUpdateJobSearch] with sixteen optional search fields. The
 * constructor stores them in get-only properties. GetParameters maps each property to a Dapper
 * parameter of the same name with a fixed type and length, and GetCommandType and GetSqlStatement
 * name the stored procedure to run. ToString produces matching EXEC text built with
 * DapperCommandExtensions.FormatForSql. Because nothing changes after construction, the same
 * instance gives the same parameter set on every call.
 */
using System;
using System.Data;
using Dapper;
using TorsaRia.Seriate.Database.Primary.Parameters.dbo;

namespace TorsaRia.Seriate.Database.Primary.Commands.dbo
{
    /// <summary>
    /// Updates a saved jobsearch for this jobseeker
    /// </summary>
	public class publicUpdateJobSearch_Command : IDatabaseCommand
	{
		#region Constructor
		
		/// <summary>
		/// All sixteen arguments are optional. A command built with only jobSearchId still sends
		/// every other parameter, each as a database null, so the procedure receives the full list
		/// on every call.
		/// </summary>
		public publicUpdateJobSearch_Command(int? jobSearchId = null, int? loginAccountId = null, string name = null, string queryString = null, string keywords = null, string city = null, string state = null, string zip = null, int? radius = null, string occupationFamilyId = null, string occupationId = null, int? companyId = null, string companyName = null, int? positionTypeId = null, int? requiredExperienceId = null, int? requiredEducationId = null)
		{

			JobSearchId = jobSearchId;
			// LoginAccountId travels alongside JobSearchId, so the procedure gets both the search
			// and the account it is saved under.
			LoginAccountId = loginAccountId;
			Name = name;
			QueryString = queryString;
			Keywords = keywords;
			City = city;
			State = state;
			Zip = zip;
			Radius = radius;
			OccupationFamilyId = occupationFamilyId;
			OccupationId = occupationId;
			CompanyId = companyId;
			CompanyName = companyName;
			PositionTypeId = positionTypeId;
			RequiredExperienceId = requiredExperienceId;
			RequiredEducationId = requiredEducationId;
		}

		#endregion
        #region Properties

        public int? JobSearchId { get; }

        public int? LoginAccountId { get; }

        public string Name { get; }

        public string QueryString { get; }

        public string Keywords { get; }

        public string City { get; }

        public string State { get; }

        public string Zip { get; }

        public int? Radius { get; }

        /// <summary>
        /// OccupationFamilyId and OccupationId are strings here, unlike the other identifiers, and
        /// are sent as DbType.String of length 50.
        /// </summary>
        public string OccupationFamilyId { get; }

        public string OccupationId { get; }

        public int? CompanyId { get; }

        public string CompanyName { get; }

        public int? PositionTypeId { get; }

        public int? RequiredExperienceId { get; }

        public int? RequiredEducationId { get; }


        #endregion

        #region Execute
        
		public DynamicParameters GetParameters()
		{
			// A fresh DynamicParameters is built on each call, so callers can change the returned
			// set without affecting the command.
			var parameters = new DynamicParameters();
            parameters.Add("JobSearchId", JobSearchId , DbType.Int32 , size: 4 );
            parameters.Add("LoginAccountId", LoginAccountId , DbType.Int32 , size: 4 );
            parameters.Add("Name", Name , DbType.String , size: 100 );
            // String lengths differ per field: QueryString 500, Keywords 250, CompanyName 255,
            // City and Name 100, State 50 and Zip 10. Any change here must follow the procedure's
            // declared lengths.
            parameters.Add("QueryString", QueryString , DbType.String , size: 500 );
            parameters.Add("Keywords", Keywords , DbType.String , size: 250 );
            parameters.Add("City", City , DbType.String , size: 100 );
            parameters.Add("State", State , DbType.String , size: 50 );
            parameters.Add("Zip", Zip , DbType.String , size: 10 );
            parameters.Add("Radius", Radius , DbType.Int32 , size: 4 );
            parameters.Add("OccupationFamilyId", OccupationFamilyId , DbType.String , size: 50 );
            parameters.Add("OccupationId", OccupationId , DbType.String , size: 50 );
            // CompanyId and CompanyName are both sent, and either may be null independently of the
            // other.
            parameters.Add("CompanyId", CompanyId , DbType.Int32 , size: 4 );
            parameters.Add("CompanyName", CompanyName , DbType.String , size: 255 );
            parameters.Add("PositionTypeId", PositionTypeId , DbType.Int32 , size: 4 );
            parameters.Add("RequiredExperienceId", RequiredExperienceId , DbType.Int32 , size: 4 );
            parameters.Add("RequiredEducationId", RequiredEducationId , DbType.Int32 , size: 4 );
			return parameters;
		}
		
		public CommandType GetCommandType()
		{
			return CommandType.StoredProcedure;
		}
		
		public string GetSqlStatement()
		{
			return "[dbo].[publicUpdateJobSearch]";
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
			// Lists all sixteen assignments in the order of GetParameters. Any field added to
			// GetParameters needs a matching entry here, or the text will no longer describe the
			// real call.
			return @$"EXEC {GetSqlStatement()} @JobSearchId = {DapperCommandExtensions.FormatForSql(JobSearchId)}, @LoginAccountId = {DapperCommandExtensions.FormatForSql(LoginAccountId)}, @Name = {DapperCommandExtensions.FormatForSql(Name)}, @QueryString = {DapperCommandExtensions.FormatForSql(QueryString)}, @Keywords = {DapperCommandExtensions.FormatForSql(Keywords)}, @City = {DapperCommandExtensions.FormatForSql(City)}, @State = {DapperCommandExtensions.FormatForSql(State)}, @Zip = {DapperCommandExtensions.FormatForSql(Zip)}, @Radius = {DapperCommandExtensions.FormatForSql(Radius)}, @OccupationFamilyId = {DapperCommandExtensions.FormatForSql(OccupationFamilyId)}, @OccupationId = {DapperCommandExtensions.FormatForSql(OccupationId)}, @CompanyId = {DapperCommandExtensions.FormatForSql(CompanyId)}, @CompanyName = {DapperCommandExtensions.FormatForSql(CompanyName)}, @PositionTypeId = {DapperCommandExtensions.FormatForSql(PositionTypeId)}, @RequiredExperienceId = {DapperCommandExtensions.FormatForSql(RequiredExperienceId)}, @RequiredEducationId = {DapperCommandExtensions.FormatForSql(RequiredEducationId)};";
		}

		#endregion
	}
}
