/*
 * Wraps one call to the dbo.adminUpdateUniversity stored procedure as an immutable object. The
 * constructor captures eight optional values. GetSqlStatement, GetCommandType and GetParameters
 * then supply the procedure name, the stored-procedure command kind and a typed parameter set
 * built from those values. The properties are get-only, so every later GetParameters or ToString
 * call reflects exactly what was passed at construction.
 */
using System.Data;
using Dapper;
using TorsaRia.Seriate.Database;

namespace TorsaRia.Seriate.Database.Primary.Commands.dbo
{
    public class adminUpdateUniversity_Command : IDatabaseCommand
    {
        public int? UniversityId { get; }
        public string Name { get; }
        public string City { get; }
        public string State { get; }
        public string Zip { get; }
        public string WebsiteUrl { get; }
        public string Description { get; }
        public bool? IsCharterMember { get; }

        /// <summary>
        /// Every argument defaults to null, so a caller can name only the fields it sets. An
        /// omitted field is still added to the parameter set, with a null value.
        /// </summary>
        public adminUpdateUniversity_Command(int? universityId = null, string name = null, string city = null, string state = null, string zip = null, string websiteUrl = null, string description = null, bool? isCharterMember = null)
        {
            UniversityId = universityId;
            Name = name;
            City = city;
            State = state;
            Zip = zip;
            WebsiteUrl = websiteUrl;
            Description = description;
            IsCharterMember = isCharterMember;
        }

        public DynamicParameters GetParameters()
        {
            var parameters = new DynamicParameters();            
            // Each name here must match the procedure's parameter name, because binding is by
            // name; renaming one would stop that value from reaching the procedure.
            parameters.Add("UniversityId", UniversityId, DbType.Int32, size: 4);
            parameters.Add("Name", Name, DbType.String, size: 250);
            parameters.Add("City", City, DbType.String, size: 100);
            parameters.Add("State", State, DbType.String, size: 100);
            parameters.Add("Zip", Zip, DbType.String, size: 10);
            parameters.Add("WebsiteUrl", WebsiteUrl, DbType.String, size: 1000);
            // A size of -1 declares no length cap, which is the ADO.NET convention for a
            // max-length string column such as nvarchar(max).
            parameters.Add("Description", Description, DbType.String, size: -1);
            parameters.Add("IsCharterMember", IsCharterMember, DbType.Boolean, size: 1);            
            return parameters;
        }

        public CommandType GetCommandType()
        {
            return CommandType.StoredProcedure;
        }

        public string GetSqlStatement()
        {
            return "[dbo].[adminUpdateUniversity]";
        }

        public bool HasOutParameters() 
        {
            return true;
        }

        public void SetOutParameters(DynamicParameters parameters)
        {

        }

        /// <summary>
        /// Builds a readable EXEC line from the same property values, independently of
        /// GetParameters, so the two must be edited together when a field is added.
        /// </summary>
        public override string ToString()
        {
            return $"EXEC {GetSqlStatement()} @UniversityId = {UniversityId.FormatForSql()}, @Name = {Name.FormatForSql()}, @City = {City.FormatForSql()}, @State = {State.FormatForSql()}, @Zip = {Zip.FormatForSql()}, @WebsiteUrl = {WebsiteUrl.FormatForSql()}, @Description = {Description.FormatForSql()}, @IsCharterMember = {IsCharterMember.FormatForSql()};";
        }
    }
}
