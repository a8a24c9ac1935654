/*
 * Packages a call to the trackCandidateSearch stored procedure: thirteen input values covering
 * text filters, location, radius, education, paging and hit count, plus one output id.
 * GetParameters marks trackCandidateSearchId as an Output parameter. After the procedure runs,
 * SetOutParameters must receive that same DynamicParameters instance to copy the returned id into
 * the property. Of the six commands here, it is the only one whose SetOutParameters does anything,
 * so that step is the only time the object changes after construction.
 */
using System;
using System.Data;
using Dapper;
using TorsaRia.Seriate.Database;

namespace TorsaRia.Seriate.Database.Primary.Commands.dbo
{
    public class trackCandidateSearch_Command : IDatabaseCommand
    {
        public Int32? LoginAccountId { get; }
        public String SearchName { get; }
        public String QueryString { get; }
        public String Keywords { get; }
        public String City { get; }
        public String State { get; }
        public String Zip { get; }
        public Int32? Radius { get; }
        public Int32? EducationId { get; }
        /// <summary>
        /// Unlike EducationId, OccupationFamilyId is a string and is sent as DbType.String with
        /// size 50.
        /// </summary>
        public String OccupationFamilyId { get; }
        public Int32? Hits { get; }
        public Int32? Start { get; }
        public Int32? ResultsPerPage { get; }
        /// <summary>
        /// This is the only property with a setter, and it is internal, so SetOutParameters can
        /// store the procedure's result while outside code still sees the property as read-only.
        /// </summary>
        public Int64? trackCandidateSearchId { get; internal set; }

        /// <summary>
        /// A trackCandidateSearchId passed here is added as an Output parameter rather than an
        /// input one. SetOutParameters overwrites it once the procedure has run.
        /// </summary>
        public trackCandidateSearch_Command(Int32? loginAccountId = default, String searchName = null, String queryString = null, String keywords = null, String city = null, String state = null, String zip = null, Int32? radius = default, Int32? educationId = default, String occupationFamilyId = null, Int32? hits = default, Int32? start = default, Int32? resultsPerPage = default, Int64? trackCandidateSearchId = default)
        {
            LoginAccountId = loginAccountId;
            SearchName = searchName;
            QueryString = queryString;
            Keywords = keywords;
            City = city;
            State = state;
            Zip = zip;
            Radius = radius;
            EducationId = educationId;
            OccupationFamilyId = occupationFamilyId;
            Hits = hits;
            Start = start;
            ResultsPerPage = resultsPerPage;
            this.trackCandidateSearchId = trackCandidateSearchId;
        }

        public DynamicParameters GetParameters()
        {
            var parameters = new DynamicParameters();
            parameters.Add("LoginAccountId", LoginAccountId, DbType.Int32, size: 4);
            parameters.Add("SearchName", SearchName, DbType.String, size: 100);
            parameters.Add("QueryString", QueryString, DbType.String, size: 500);
            parameters.Add("Keywords", Keywords, DbType.String, size: 250);
            parameters.Add("City", City, DbType.String, size: 100);
            parameters.Add("State", State, DbType.String, size: 50);
            parameters.Add("Zip", Zip, DbType.String, size: 50);
            parameters.Add("Radius", Radius, DbType.Int32, size: 4);
            parameters.Add("EducationId", EducationId, DbType.Int32, size: 4);
            parameters.Add("OccupationFamilyId", OccupationFamilyId, DbType.String, size: 50);
            parameters.Add("Hits", Hits, DbType.Int32, size: 4);
            parameters.Add("Start", Start, DbType.Int32, size: 4);
            parameters.Add("ResultsPerPage", ResultsPerPage, DbType.Int32, size: 4);
            // Direction Output makes ADO.NET read this parameter back after execution. It is the
            // only Output parameter among these six commands.
            parameters.Add("trackCandidateSearchId", trackCandidateSearchId, DbType.Int64, ParameterDirection.Output, size: 8);
            return parameters;
        }

        public CommandType GetCommandType()
        {
            return CommandType.StoredProcedure;
        }

        public string GetSqlStatement()
        {
            return "[dbo].[trackCandidateSearch]";
        }

        public bool HasOutParameters()
        {
            return true;
        }

        public void SetOutParameters(DynamicParameters parameters)
        {
            // Get<Int64?> accepts a null result, so if the procedure leaves the output unset, the
            // property becomes null instead of throwing. A returned 42, for example, becomes
            // trackCandidateSearchId 42.
            trackCandidateSearchId = parameters.Get<Int64?>("trackCandidateSearchId");
        }

        /// <summary>
        /// Reflects the current trackCandidateSearchId, so the text differs before and after
        /// SetOutParameters runs. Keep the names and their order in step with GetParameters.
        /// </summary>
        public override string ToString()
        {
            return $"EXEC {GetSqlStatement()} @LoginAccountId = {LoginAccountId.FormatForSql()}, @SearchName = {SearchName.FormatForSql()}, @QueryString = {QueryString.FormatForSql()}, @Keywords = {Keywords.FormatForSql()}, @City = {City.FormatForSql()}, @State = {State.FormatForSql()}, @Zip = {Zip.FormatForSql()}, @Radius = {Radius.FormatForSql()}, @EducationId = {EducationId.FormatForSql()}, @OccupationFamilyId = {OccupationFamilyId.FormatForSql()}, @Hits = {Hits.FormatForSql()}, @Start = {Start.FormatForSql()}, @ResultsPerPage = {ResultsPerPage.FormatForSql()}, @trackCandidateSearchId = {trackCandidateSearchId.FormatForSql()};";
        }
    }
}
