/*
 * Describes a call to [dbo].[employerUpdateCandidateSearch] carrying ten optional values for a
 * saved candidate search. The constructor stores them in get-only properties, GetParameters turns
 * each into a typed Dapper parameter with its declared size, and GetCommandType plus
 * GetSqlStatement direct the runner to execute the procedure by name. ToString lists the same ten
 * values in an EXEC line. Any value left null at construction reaches the procedure as NULL, since
 * nothing here fills in defaults.
 */
using System;
using System.Data;
using System.Dynamic;

using TorsaRia.Seriate.Database;

using Dapper;

using Microsoft.Extensions.Logging;
using Microsoft.Data.SqlClient;

namespace TorsaRia.Seriate.Database.Primary.Commands.dbo
{
    public class employerUpdateCandidateSearch_Command : IDatabaseCommand
    { 
        public int? CandidateSaveSearchId { get; }
        
        public string Name { get; }
        
        public string QueryString { get; }
        
        public string Keywords { get; }
        
        public string City { get; }
        
        public string State { get; }
        
        public string Zip { get; }
        
        public int? Radius { get; }
        
        public int? EducationId { get; }
        
        /// <summary>
        /// OccupationFamilyId is a string despite its name, and it is bound as text rather than as
        /// an Int.
        /// </summary>
        public string OccupationFamilyId { get; }
        
        /// <summary>
        /// With ten optional arguments, callers can pass only the ones they need by name; the rest
        /// stay null.
        /// </summary>
        public employerUpdateCandidateSearch_Command(int? candidateSaveSearchId = default(int?)
        , string name = default(string)
        , string queryString = default(string)
        , string keywords = default(string)
        , string city = default(string)
        , string state = default(string)
        , string zip = default(string)
        , int? radius = default(int?)
        , int? educationId = default(int?)
        , string occupationFamilyId = default(string)
        )
        {
            CandidateSaveSearchId = candidateSaveSearchId;
            Name = name;
            QueryString = queryString;
            Keywords = keywords;
            City = city;
            State = state;
            Zip = zip;
            Radius = radius;
            EducationId = educationId;
            OccupationFamilyId = occupationFamilyId;
        }
            
        public DynamicParameters GetParameters()
        {
            var parameters = new DynamicParameters();
            // Only CandidateSaveSearchId, Radius and EducationId are Int parameters of 4 bytes;
            // the other seven are NVarChar.
            parameters.Add("CandidateSaveSearchId", CandidateSaveSearchId, DbType.Int32 /* Int */, null, 4);
            parameters.Add("Name", Name, DbType.String /* NVarChar */, null, 100);
            // QueryString has the widest cap at 500 characters; SqlClient sends no more than the
            // declared size of any string here.
            parameters.Add("QueryString", QueryString, DbType.String /* NVarChar */, null, 500);
            parameters.Add("Keywords", Keywords, DbType.String /* NVarChar */, null, 250);
            parameters.Add("City", City, DbType.String /* NVarChar */, null, 100);
            parameters.Add("State", State, DbType.String /* NVarChar */, null, 50);
            // Zip is declared at 10 characters, so a value of 11 or more characters is not sent in
            // full.
            parameters.Add("Zip", Zip, DbType.String /* NVarChar */, null, 10);
            // Radius is an Int; a null radius goes as NULL, not 0.
            parameters.Add("Radius", Radius, DbType.Int32 /* Int */, null, 4);
            parameters.Add("EducationId", EducationId, DbType.Int32 /* Int */, null, 4);
            // OccupationFamilyId is sent as NVarChar up to 50 characters, matching its string
            // property type.
            parameters.Add("OccupationFamilyId", OccupationFamilyId, DbType.String /* NVarChar */, null, 50);
            return parameters;
        }
        
        public CommandType GetCommandType()
        {
            return CommandType.StoredProcedure;
        }
        
        public string GetSqlStatement()
        {
            return "[dbo].[employerUpdateCandidateSearch]";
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
            // The rendered parameters follow the same order as GetParameters, each formatted by
            // FormatForSql.
            return $"EXEC {GetSqlStatement()} "
                + $"@CandidateSaveSearchId = {CandidateSaveSearchId.FormatForSql()}, "
                + $"@Name = {Name.FormatForSql()}, "
                + $"@QueryString = {QueryString.FormatForSql()}, "
                + $"@Keywords = {Keywords.FormatForSql()}, "
                + $"@City = {City.FormatForSql()}, "
                + $"@State = {State.FormatForSql()}, "
                + $"@Zip = {Zip.FormatForSql()}, "
                + $"@Radius = {Radius.FormatForSql()}, "
                + $"@EducationId = {EducationId.FormatForSql()}, "
                + $"@OccupationFamilyId = {OccupationFamilyId.FormatForSql()};";
        }
    }
}
