/*
 * Carries one call of [dbo].[Delete_OrganizationMemberRegionAssociation] with three inputs. The
 * constructor fixes all three and none has a setter, so a built command cannot change.
 * GetParameters turns them into Dapper input parameters, and ToString writes the same names and
 * values, in the same order, as EXEC text.
 */
using Dapper;
using System.Data;

namespace TorsaRia.Seriate.Database.Primary.Commands.dbo
{
   public class Delete_OrganizationMemberRegionAssociation_Command : IDatabaseCommand
    {
        /// <summary>
        /// Every argument defaults to null, and each one left out still reaches the procedure, as a
        /// database null.
        /// </summary>
        public Delete_OrganizationMemberRegionAssociation_Command(int? organizationMemberId = null , int? regionId = null , string regionKey = null) {
            OrganizationMemberId = organizationMemberId;
			RegionId = regionId;
			RegionKey = regionKey;
        }
		public int? OrganizationMemberId { get; }
		
		public int? RegionId { get; }
		
		public string RegionKey { get; }
        public DynamicParameters GetParameters()
        {
            var parameterCollection = new DynamicParameters();
            
			parameterCollection.Add("OrganizationMemberId", OrganizationMemberId, System.Data.DbType.Int32, System.Data.ParameterDirection.Input, 4);
			parameterCollection.Add("RegionId", RegionId, System.Data.DbType.Int32, System.Data.ParameterDirection.Input, 4);
			// RegionKey is bound as a String with a declared length of 50, unlike the two Int32
			// values of size 4.
			parameterCollection.Add("RegionKey", RegionKey, System.Data.DbType.String, System.Data.ParameterDirection.Input, 50);

            return parameterCollection;
        }

        public CommandType GetCommandType()
        {
            return CommandType.StoredProcedure;
        }

        public string GetSqlStatement()
        {
            return "[dbo].[Delete_OrganizationMemberRegionAssociation]";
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
            return $"EXEC {GetSqlStatement()} @OrganizationMemberId = {DapperCommandExtensions.FormatForSql(OrganizationMemberId)}, @RegionId = {DapperCommandExtensions.FormatForSql(RegionId)}, @RegionKey = {DapperCommandExtensions.FormatForSql(RegionKey)};";
        }
    }
}
