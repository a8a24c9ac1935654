/*
 * Packs fifteen fields for the dbo.publicSaveJobSearch stored procedure into one immutable object.
 * The fields are an account id, a name, the raw query string, free-text and location filters,
 * occupation and company filters, and three more integer ids. The constructor is the only writer.
 * GetParameters turns the fields into Dapper parameters, giving each a type and a declared length.
 * GetCommandType and GetSqlStatement point the executor at the procedure, and ToString writes the
 * call out as EXEC text using the same names.
 */
using System;
using System.Data;
using Dapper;

namespace TorsaRia.Seriate.Database.Primary.Commands.dbo
{
    public class publicSaveJobSearch_Command : IDatabaseCommand
    {
        public int? LoginAccountId { get; }
        public string Name { get; }
        public string QueryString { get; }
        public string Keywords { get; }
        public string City { get; }
        public string State { get; }
        public string Zip { get; }
        public int? Radius { get; }
        /// <summary>
        /// Unlike the integer ids, OccupationFamilyId and OccupationId are strings and are sent as
        /// DbType.String.
        /// </summary>
        public string OccupationFamilyId { get; }
        public string OccupationId { get; }
        public int? CompanyId { get; }
        public string CompanyName { get; }
        public int? PositionTypeId { get; }
        public int? RequiredExperienceId { get; }
        public int? RequiredEducationId { get; }

        /// <summary>
        /// All fifteen arguments are optional. Passing only loginAccountId and keywords, for
        /// instance, yields a command whose other thirteen parameters go to the procedure as null.
        /// </summary>
        public publicSaveJobSearch_Command(int? loginAccountId = default, string name = default, string queryString = default, string keywords = default, string city = default, string state = default, string zip = default, int? radius = default, string occupationFamilyId = default, string occupationId = default, int? companyId = default, string companyName = default, int? positionTypeId = default, int? requiredExperienceId = default, int? requiredEducationId = default)
        {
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

        public DynamicParameters GetParameters()
        {
            #pragma warning disable CS0618
            var parameters = new DynamicParameters();

            parameters.Add("LoginAccountId", LoginAccountId, DbType.Int32, size: 4);
            parameters.Add("Name", Name, DbType.String, size: 100);
            // QueryString is sent as its own string with declared length 500, next to the
            // individual filter parameters. Nothing in this class derives one from the other.
            parameters.Add("QueryString", QueryString, DbType.String, size: 500);
            parameters.Add("Keywords", Keywords, DbType.String, size: 250);
            parameters.Add("City", City, DbType.String, size: 100);
            parameters.Add("State", State, DbType.String, size: 50);
            // Zip is a string with declared length 10, so it keeps leading zeros that an integer
            // type would drop.
            parameters.Add("Zip", Zip, DbType.String, size: 10);
            // When no radius is given, it is sent as null rather than 0.
            parameters.Add("Radius", Radius, DbType.Int32, size: 4);
            parameters.Add("OccupationFamilyId", OccupationFamilyId, DbType.String, size: 50);
            parameters.Add("OccupationId", OccupationId, DbType.String, size: 50);
            // CompanyId and CompanyName are independent parameters, so either, both or neither may
            // be set.
            parameters.Add("CompanyId", CompanyId, DbType.Int32, size: 4);
            parameters.Add("CompanyName", CompanyName, DbType.String, size: 255);
            parameters.Add("PositionTypeId", PositionTypeId, DbType.Int32, size: 4);
            parameters.Add("RequiredExperienceId", RequiredExperienceId, DbType.Int32, size: 4);
            // Binding is by name, so the order of these Add calls does not change which procedure
            // parameter receives which value.
            parameters.Add("RequiredEducationId", RequiredEducationId, DbType.Int32, size: 4);

            return parameters;
            #pragma warning restore CS0618
        }
        public CommandType GetCommandType()
        {
            return CommandType.StoredProcedure;
        }
        public string GetSqlStatement()
        {
            return "[dbo].[publicSaveJobSearch]";
        }
        public bool HasOutParameters()
        {
            #pragma warning disable CS0618
            return true;
            #pragma warning restore CS0618
        }
        public void SetOutParameters(DynamicParameters parameters)
        {
            #pragma warning disable CS0618
            #pragma warning restore CS0618
        }
        public override string ToString()
        {
            // The EXEC text lists all fifteen parameters, including those left null, so it shows
            // the full call even for a command with few values set.
            return $"EXEC {GetSqlStatement()} @LoginAccountId = {LoginAccountId.FormatForSql()}, @Name = {Name.FormatForSql()}, @QueryString = {QueryString.FormatForSql()}, @Keywords = {Keywords.FormatForSql()}, @City = {City.FormatForSql()}, @State = {State.FormatForSql()}, @Zip = {Zip.FormatForSql()}, @Radius = {Radius.FormatForSql()}, @OccupationFamilyId = {OccupationFamilyId.FormatForSql()}, @OccupationId = {OccupationId.FormatForSql()}, @CompanyId = {CompanyId.FormatForSql()}, @CompanyName = {CompanyName.FormatForSql()}, @PositionTypeId = {PositionTypeId.FormatForSql()}, @RequiredExperienceId = {RequiredExperienceId.FormatForSql()}, @RequiredEducationId = {RequiredEducationId.FormatForSql()};";
        }
    }
}
