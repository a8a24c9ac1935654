/*
 * Wraps one call of the [Acct].[Upsert_OrganizationApplication] stored procedure. The constructor
 * fixes two nullable ids, and GetParameters turns them into Dapper parameters. GetCommandType and
 * GetSqlStatement together tell the runner to execute a procedure name rather than a text query.
 * Properties have only getters, so every call sees the same values.
 */
using System.Data;
using Dapper;
using TorsaRia.Seriate.Database;

namespace TorsaRia.Seriate.Database.Primary.Commands.Acct
{
    public class Upsert_OrganizationApplication_Command : IDatabaseCommand
    {
        /// <summary>
        /// Gets the value for the [OrganizationId] field of [acct].[Upsert_OrganizationApplication].
        /// </summary>
        public int? OrganizationId { get; }

        /// <summary>
        /// Gets the value for the [ApplicationId] field of [acct].[Upsert_OrganizationApplication].
        /// </summary>
        public int? ApplicationId { get; }


        /// <summary>
        /// Creates an instance of the <see cref="Upsert_OrganizationApplication_Command"/> class.
        /// </summary>
        public Upsert_OrganizationApplication_Command(int? organizationId = default(int?), int? applicationId = default(int?))
        {
            // Both arguments default to null, so an omitted id is passed on as null rather than
            // zero.
            this.OrganizationId = organizationId;
            this.ApplicationId = applicationId;
        }

        public Dapper.DynamicParameters GetParameters()
        {
            var parameters = new DynamicParameters();
            
            // The name carries no @ prefix and must match the procedure's parameter name. A null
            // direction leaves it as an input, typed Int32 with size 4.
            parameters.Add("OrganizationId", this.OrganizationId, DbType.Int32, null, 4);
            
            parameters.Add("ApplicationId", this.ApplicationId, DbType.Int32, null, 4);
            
            return parameters;
        }

        public CommandType GetCommandType()
        {
            // The statement is only a procedure name, so it runs as StoredProcedure for the named
            // parameters to bind to it.
            return CommandType.StoredProcedure;
        }

        public string GetSqlStatement()
        {
            return @"[Acct].[Upsert_OrganizationApplication]";
        }

        public bool HasOutParameters() { return true; }

        public void SetOutParameters(DynamicParameters parameters)
        {
        }

        public override string ToString()
        {
            // Builds readable EXEC text from GetSqlStatement and both ids, using the same
            // parameter names as GetParameters.
            return $"EXEC {GetSqlStatement()} @OrganizationId = {this.OrganizationId.FormatForSql()}, @ApplicationId = {this.ApplicationId.FormatForSql()};";
        }

    }

}
