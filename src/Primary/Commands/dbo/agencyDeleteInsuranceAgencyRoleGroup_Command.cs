/*
 * Describes one execution of dbo.agencyDeleteInsuranceAgencyRoleGroup, which takes a single
 * nullable integer id supplied at construction.
 */
using System.Data;
using Dapper;
using TorsaRia.Seriate.Database;

namespace TorsaRia.Seriate.Database.Primary.Commands.dbo
{
    public class agencyDeleteInsuranceAgencyRoleGroup_Command : IDatabaseCommand
    {
        public int? RoleGroupID { get; }

        public agencyDeleteInsuranceAgencyRoleGroup_Command(int? roleGroupID = null)
        {
            // The id is stored as given, without any check, so null or 0 is passed to the
            // procedure unchanged.
            RoleGroupID = roleGroupID;
        }

        public DynamicParameters GetParameters()
        {
            var parameters = new DynamicParameters();            
            // The value is sent as a 4-byte Int32 under the name RoleGroupID, with a capital ID to
            // match the procedure's parameter.
            parameters.Add("RoleGroupID", RoleGroupID, DbType.Int32, size: 4);            
            return parameters;
        }

        public CommandType GetCommandType()
        {
            return CommandType.StoredProcedure;
        }

        public string GetSqlStatement()
        {
            return "[dbo].[agencyDeleteInsuranceAgencyRoleGroup]";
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
            return $"EXEC {GetSqlStatement()} @RoleGroupID = {RoleGroupID.FormatForSql()};";
        }
    }
}
