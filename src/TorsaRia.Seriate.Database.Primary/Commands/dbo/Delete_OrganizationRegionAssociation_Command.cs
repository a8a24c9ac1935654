/*
 * Packages one call of [dbo].[Delete_OrganizationRegionAssociation]. OrganizationId, RegionId and
 * RegionKey are set once in the constructor, bound by GetParameters as Dapper inputs, and echoed
 * by ToString as an EXEC line in the same order. GetCommandType makes the caller run
 * GetSqlStatement as a procedure name.
 */
using Dapper;
using System.Data;

namespace TorsaRia.Seriate.Database.Primary.Commands.dbo
{
   public class Delete_OrganizationRegionAssociation_Command : IDatabaseCommand
    {
        /// <summary>
        /// Arguments are optional and default to null. Any left null is sent as a database null
        /// rather than skipped, since GetParameters adds all three unconditionally.
        /// </summary>
        public Delete_OrganizationRegionAssociation_Command(int? organizationId = null , int? regionId = null , string regionKey = null) {
            OrganizationId = organizationId;
			RegionId = regionId;
			RegionKey = regionKey;
        }
		public int? OrganizationId { get; }
		
		public int? RegionId { get; }
		
		public string RegionKey { get; }
        public DynamicParameters GetParameters()
        {
            var parameterCollection = new DynamicParameters();
            
			parameterCollection.Add("OrganizationId", OrganizationId, System.Data.DbType.Int32, System.Data.ParameterDirection.Input, 4);
			parameterCollection.Add("RegionId", RegionId, System.Data.DbType.Int32, System.Data.ParameterDirection.Input, 4);
			// The key goes as a String with a declared length of 50.
			parameterCollection.Add("RegionKey", RegionKey, System.Data.DbType.String, System.Data.ParameterDirection.Input, 50);

            return parameterCollection;
        }

        public CommandType GetCommandType()
        {
            return CommandType.StoredProcedure;
        }

        public string GetSqlStatement()
        {
            return "[dbo].[Delete_OrganizationRegionAssociation]";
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
            return $"EXEC {GetSqlStatement()} @OrganizationId = {DapperCommandExtensions.FormatForSql(OrganizationId)}, @RegionId = {DapperCommandExtensions.FormatForSql(RegionId)}, @RegionKey = {DapperCommandExtensions.FormatForSql(RegionKey)};";
        }
    }
}
