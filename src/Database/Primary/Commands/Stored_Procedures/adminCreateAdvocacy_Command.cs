/*
 * Creates an advocacy record through [dbo].[adminCreateAdvocacy] and returns the new record's ID
 * to the caller. The constructor sets seven descriptive inputs. GetParameters sends them along
 * with an Int32 output parameter named AdvocacyPartnerId. After execution, SetOutParameters copies
 * that output back into the AdvocacyPartnerId property. The property's setter is internal, so
 * outside the assembly the ID can only come from the constructor or from that read-back.
 */
using Dapper;
using TorsaRia.Seriate.Database;
using System;
using System.Data;

namespace TorsaRia.Seriate.Database.Primary.Commands.dbo
{
    public class adminCreateAdvocacy_Command : IDatabaseCommand
    {
        public string Name { get; }
        public string City { get; }
        public string State { get; }
        public string Zip { get; }
        public string WebsiteUrl { get; }
        public string Description { get; }
        public bool? IsCharterMember { get; }
        /// <summary>
        /// Holds the ID read back by SetOutParameters. Before execution it holds only whatever was
        /// passed to the constructor, null by default.
        /// </summary>
        public int? AdvocacyPartnerId { get; internal set; }

        public adminCreateAdvocacy_Command(string name = null, string city = null, string state = null, string zip = null, string websiteUrl = null, string description = null, bool? isCharterMember = default, int? advocacyPartnerId = default)
        {
            Name = name;
            City = city;
            State = state;
            Zip = zip;
            WebsiteUrl = websiteUrl;
            Description = description;
            IsCharterMember = isCharterMember;
            AdvocacyPartnerId = advocacyPartnerId;
        }

        /// <summary>
        /// Each string has a fixed length: 250 for Name, 100 for City and State, 10 for Zip and
        /// 1000 for WebsiteUrl. Description uses size -1, the conventional size for an unbounded
        /// (max) string parameter.
        /// </summary>
        public DynamicParameters GetParameters()
        {
            var parameters = new DynamicParameters();

            // Input parameters
            parameters.Add("Name", Name, DbType.String, size: 250);
            parameters.Add("City", City, DbType.String, size: 100);
            parameters.Add("State", State, DbType.String, size: 100);
            parameters.Add("Zip", Zip, DbType.String, size: 10);
            parameters.Add("WebsiteUrl", WebsiteUrl, DbType.String, size: 1000);
            parameters.Add("Description", Description, DbType.String, size: -1);
            parameters.Add("IsCharterMember", IsCharterMember, DbType.Boolean, size: 1);

            // Output parameters
            parameters.Add("AdvocacyPartnerId", AdvocacyPartnerId, dbType: DbType.Int32, direction: ParameterDirection.Output, size: 4);

            return parameters;
        }

        public CommandType GetCommandType()
        {
            return CommandType.StoredProcedure;
        }

        public string GetSqlStatement()
        {
            return "[dbo].[adminCreateAdvocacy]";
        }

        public bool HasOutParameters()
        {
            return true;
        }

        /// <summary>
        /// Must receive the exact DynamicParameters instance returned by GetParameters, and only
        /// after the procedure has run, because Get reads the output value filled in by that
        /// execution. If the procedure leaves the output unset, the int? target makes the property
        /// null.
        /// </summary>
        public void SetOutParameters(DynamicParameters parameters)
        {
            this.AdvocacyPartnerId = parameters.Get<int?>("AdvocacyPartnerId");
        }

        public override string ToString()
        {
            // Includes AdvocacyPartnerId alongside the inputs. Called after SetOutParameters, it
            // therefore shows the ID returned by the procedure.
            return $"EXEC {GetSqlStatement()} @Name = {DapperCommandExtensions.FormatForSql(Name)}, @City = {DapperCommandExtensions.FormatForSql(City)}, @State = {DapperCommandExtensions.FormatForSql(State)}, @Zip = {DapperCommandExtensions.FormatForSql(Zip)}, @WebsiteUrl = {DapperCommandExtensions.FormatForSql(WebsiteUrl)}, @Description = {DapperCommandExtensions.FormatForSql(Description)}, @IsCharterMember = {DapperCommandExtensions.FormatForSql(IsCharterMember)}, @AdvocacyPartnerId = {DapperCommandExtensions.FormatForSql(AdvocacyPartnerId)};";
        }

    }
}
