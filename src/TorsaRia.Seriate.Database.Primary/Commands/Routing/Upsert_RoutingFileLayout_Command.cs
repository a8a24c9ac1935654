/*
 * Sends six optional values to [Routing].[Upsert_RoutingFileLayout]: an agency id, a routing
 * action code, a source, a name, a description and an enabled flag. The constructor stores them,
 * GetParameters binds them by name with fixed types and sizes, and ToString prints the same call
 * for logs.
 */
using System;
using System.Data;
using Dapper;

namespace TorsaRia.Seriate.Database.Primary.Commands.Routing
{
    public class Upsert_RoutingFileLayout_Command : IDatabaseCommand
    {
		public int? InsuranceAgencyId { get; }
		public string RoutingActionCode { get; }
		public string Source { get; }
		public string Name { get; }
		public string Description { get; }
		public bool? Enabled { get; }
		
        public Upsert_RoutingFileLayout_Command(
			int? insuranceAgencyId = null,
			string routingActionCode = null,
			string source = null,
			string name = null,
			string description = null,
			bool? enabled = null
		)
        {
			InsuranceAgencyId = insuranceAgencyId;
			RoutingActionCode = routingActionCode;
			Source = source;
			Name = name;
			Description = description;
			Enabled = enabled;
        }

        public DynamicParameters GetParameters()
        {
            var parameters = new DynamicParameters();
            // Sizes by field: the Int32 at 4, the routing action code at 100, source and name at
            // 500 each, the description at 2000 and the flag at 1.
            parameters.Add("InsuranceAgencyId", InsuranceAgencyId, DbType.Int32, null, 4, null, null);
            parameters.Add("RoutingActionCode", RoutingActionCode, DbType.String, null, 100, null, null);
            parameters.Add("Source", Source, DbType.String, null, 500, null, null);
            parameters.Add("Name", Name, DbType.String, null, 500, null, null);
            parameters.Add("Description", Description, DbType.String, null, 2000, null, null);
            // Enabled is nullable, so leaving it unset passes null rather than false.
            parameters.Add("Enabled", Enabled, DbType.Boolean, null, 1, null, null);

            return parameters;
        }

        public CommandType GetCommandType()
        {
            return CommandType.StoredProcedure;
        }

        public string GetSqlStatement()
        {
            return "[Routing].[Upsert_RoutingFileLayout]";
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
            // Lists all six named arguments in the same order as GetParameters. Keep the two in
            // step when adding a field.
            return $"EXEC {GetSqlStatement()} @InsuranceAgencyId = {InsuranceAgencyId.FormatForSql()}, @RoutingActionCode = {RoutingActionCode.FormatForSql()}, @Source = {Source.FormatForSql()}, @Name = {Name.FormatForSql()}, @Description = {Description.FormatForSql()}, @Enabled = {Enabled.FormatForSql()};";
        }
    }
}
