/*
 * Carries the inputs for the stored procedure [dbo].[adminCreateUniversity] and turns them into a
 * Dapper parameter set, with UniversityId bound as an output. GetSqlStatement and GetCommandType
 * give the procedure name and mark it as a stored procedure. SetOutParameters reads UniversityId
 * from a parameter set, so it needs the same DynamicParameters instance that GetParameters
 * produced and that was executed. A fresh instance holds no output value. ToString renders the
 * current values as a readable EXEC line.
 */
namespace TorsaRia.Seriate.Database.Primary.Commands.dbo
{
    public class adminCreateUniversity_Command : TorsaRia.Seriate.Database.IDatabaseCommand
    {
        public string           Name                    { get; }
        public string           City                    { get; }
        public string           State                   { get; }
        public string           Zip                     { get; }
        public string           WebsiteUrl              { get; }
        public string           Description             { get; }
        public bool?            IsCharterMember         { get; }
        /// <summary>
        /// Only this assembly can set it. The constructor sets it first, and SetOutParameters
        /// overwrites it with the procedure's output.
        /// </summary>
        public int?             UniversityId            { get; internal set; }

        /// <summary>
        /// Every argument defaults to null, so a command built with no arguments still produces all
        /// eight parameters, each with a null value.
        /// </summary>
        public adminCreateUniversity_Command(string name = default, string city = default, string state = default, string zip = default, string websiteUrl = default, string description = default, bool? isCharterMember = default, int? universityId = default)
        {
            Name = name;
            City = city;
            State = state;
            Zip = zip;
            WebsiteUrl = websiteUrl;
            Description = description;
            IsCharterMember = isCharterMember;
            UniversityId = universityId;
        }

        public Dapper.DynamicParameters GetParameters()
        {
            Dapper.DynamicParameters parameters = new Dapper.DynamicParameters();
                parameters.Add(@"Name", Name, System.Data.DbType.String, size: 250);
                parameters.Add(@"City", City, System.Data.DbType.String, size: 100);
                parameters.Add(@"State", State, System.Data.DbType.String, size: 100);
                parameters.Add(@"Zip", Zip, System.Data.DbType.String, size: 10);
                parameters.Add(@"WebsiteUrl", WebsiteUrl, System.Data.DbType.String, size: 1000);
                // Size -1 declares an unbounded (MAX) length under SQL Server client libraries, so
                // Description has no fixed character limit, unlike the sized strings above.
                parameters.Add(@"Description", Description, System.Data.DbType.String, size: -1);
                parameters.Add(@"IsCharterMember", IsCharterMember, System.Data.DbType.Boolean, size: 1);
                // Bound as an output, so the value the procedure assigns is read back through
                // SetOutParameters after execution. Size 4 is the byte width of Int32.
                parameters.Add(@"UniversityId", UniversityId, System.Data.DbType.Int32, System.Data.ParameterDirection.Output, 4);

            return parameters;
        }

        public System.Data.CommandType GetCommandType()
        {
            return System.Data.CommandType.StoredProcedure;
        }

        public string GetSqlStatement()
        {
            return @"[dbo].[adminCreateUniversity]";
        }

        public bool HasOutParameters() { return true; }

        public void SetOutParameters(Dapper.DynamicParameters parameters)
        {
            // Get<int?> yields null when the procedure leaves the output NULL, so UniversityId can
            // still be null after a run.
            UniversityId = parameters.Get<int?>("UniversityId");
        }

        public override string ToString()
        {
            // Each value goes through FormatForSql in the same order as GetParameters. Because the
            // text is built from the properties, it differs before and after SetOutParameters
            // updates UniversityId.
            return $@"EXEC {GetSqlStatement()} @Name = {Name.FormatForSql()}, @City = {City.FormatForSql()}, @State = {State.FormatForSql()}, @Zip = {Zip.FormatForSql()}, @WebsiteUrl = {WebsiteUrl.FormatForSql()}, @Description = {Description.FormatForSql()}, @IsCharterMember = {IsCharterMember.FormatForSql()}, @UniversityId = {UniversityId.FormatForSql()};";
        }
    }
}
