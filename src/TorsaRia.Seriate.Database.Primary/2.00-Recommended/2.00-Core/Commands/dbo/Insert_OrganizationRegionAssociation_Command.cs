/*
 * Wraps a call to [dbo].[Insert_OrganizationRegionAssociation] with three optional inputs: an
 * organization id, a region id and a region key string. The constructor fixes the values, and
 * GetParameters binds them as Dapper input parameters. GetCommandType and GetSqlStatement name the
 * stored procedure.
 */
using System;
using System.Data;
using Dapper;
using TorsaRia.Seriate.Database;

namespace TorsaRia.Seriate.Database.Primary.Commands.dbo
{
    public class Insert_OrganizationRegionAssociation_Command : IDatabaseCommand
    {
        /// <summary>
        /// The region id and the region key are both optional and independent of each other. The
        /// constructor does not check that either one is set, so any value left null goes to the
        /// procedure as NULL.
        /// </summary>
        public Insert_OrganizationRegionAssociation_Command(
            int? organizationId = null,
            int? regionId = null,
            string regionKey = null)
        {
            OrganizationId = organizationId;
            RegionId = regionId;
            RegionKey = regionKey;
        }

        public int? OrganizationId { get; }
        public int? RegionId { get; }
        public string RegionKey { get; }

        public DynamicParameters GetParameters()
        {
            DynamicParameters dynamicParameters = new DynamicParameters();
            dynamicParameters.Add("OrganizationId", OrganizationId, DbType.Int32, ParameterDirection.Input, 4);
            dynamicParameters.Add("RegionId", RegionId, DbType.Int32, ParameterDirection.Input, 4);
            // The key is bound as a String with a fixed declared size of 50.
            dynamicParameters.Add("RegionKey", RegionKey, DbType.String, ParameterDirection.Input, 50);
            return dynamicParameters;
        }

        public CommandType GetCommandType()
        {
            return CommandType.StoredProcedure;
        }

        public string GetSqlStatement()
        {
            return "[dbo].[Insert_OrganizationRegionAssociation]";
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
            // Renders the same call as EXEC text, with the parameters in binding order.
            return $"EXEC {GetSqlStatement()} @OrganizationId = {OrganizationId.FormatForSql()}, @RegionId = {RegionId.FormatForSql()}, @RegionKey = {RegionKey.FormatForSql()};";
        }
    }
}
