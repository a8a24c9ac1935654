/*
 * Sends an id, an organization id, an insurance agency id and an enabled flag to the
 * [Acct].[Update_InsuranceAgencyOrganization] stored procedure. The values are set once in the
 * constructor. GetParameters maps them to typed Dapper parameters, and ToString renders the
 * equivalent EXEC text with FormatForSql.
 */
using System.Data;
using Dapper;

namespace TorsaRia.Seriate.Database.Primary.Commands.Acct
{
    public class Update_InsuranceAgencyOrganization_Command : IDatabaseCommand
    {
        public int? Id { get; }
        public int? OrganizationId { get; }
        public int? InsuranceAgencyId { get; }
        public bool? Enabled { get; }

        public Update_InsuranceAgencyOrganization_Command(
            int? id = null,
            int? organizationId = null,
            int? insuranceAgencyId = null,
            bool? enabled = null)
        {
            Id = id;
            OrganizationId = organizationId;
            InsuranceAgencyId = insuranceAgencyId;
            Enabled = enabled;
        }

        public DynamicParameters GetParameters()
        {
            var parameters = new DynamicParameters();
            // All three ids are optional in the constructor, so a command built with defaults
            // sends four NULLs. Any requirement that Id be set is left to the procedure.
            parameters.Add("Id", Id, DbType.Int32, size: 4);
            parameters.Add("OrganizationId", OrganizationId, DbType.Int32, size: 4);
            parameters.Add("InsuranceAgencyId", InsuranceAgencyId, DbType.Int32, size: 4);
            parameters.Add("Enabled", Enabled, DbType.Boolean, size: 1);
            return parameters;
        }

        public CommandType GetCommandType() => CommandType.StoredProcedure;

        public string GetSqlStatement() => "[Acct].[Update_InsuranceAgencyOrganization]";

        public bool HasOutParameters() => true;

        public void SetOutParameters(DynamicParameters parameters)
        {
        }

        public override string ToString()
        {
            return $"EXEC {GetSqlStatement()} @Id = {Id.FormatForSql()}, @OrganizationId = {OrganizationId.FormatForSql()}, @InsuranceAgencyId = {InsuranceAgencyId.FormatForSql()}, @Enabled = {Enabled.FormatForSql()};";
        }
    }
}
