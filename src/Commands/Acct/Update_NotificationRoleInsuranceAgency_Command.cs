/*
 * Packages a call to the stored procedure [Acct].[Update_NotificationRoleInsuranceAgency] that
 * passes an Id, a notification type id, a role id and an insurance agency id. The constructor sets
 * these once and get-only properties expose them. GetParameters reads them to build Int32 input
 * parameters, and ToString reads them to build matching EXEC text.
 */
using System.Data;
using Dapper;

namespace TorsaRia.Seriate.Database.Primary.Commands.Acct
{
    public class Update_NotificationRoleInsuranceAgency_Command : IDatabaseCommand
    {
        public int? Id { get; }
        public int? NotificationTypeId { get; }
        public int? RoleId { get; }
        public int? InsuranceAgencyId { get; }

        public Update_NotificationRoleInsuranceAgency_Command(
            int? id = null, 
            int? notificationTypeId = null, 
            int? roleId = null, 
            int? insuranceAgencyId = null)
        {
                        this.Id = id;
            this.NotificationTypeId = notificationTypeId;
            this.RoleId = roleId;
            this.InsuranceAgencyId = insuranceAgencyId;
        }

        public DynamicParameters GetParameters()
        {
            var parameters = new DynamicParameters();
            // These names must match the procedure's parameter names, because a stored procedure
            // call binds parameters by name. ToString repeats the same names, so a rename has to
            // be made in both places.
            parameters.Add("Id", Id, dbType: DbType.Int32, direction: ParameterDirection.Input, size: 4);
            parameters.Add("NotificationTypeId", NotificationTypeId, dbType: DbType.Int32, direction: ParameterDirection.Input, size: 4);
            parameters.Add("RoleId", RoleId, dbType: DbType.Int32, direction: ParameterDirection.Input, size: 4);
            parameters.Add("InsuranceAgencyId", InsuranceAgencyId, dbType: DbType.Int32, direction: ParameterDirection.Input, size: 4);
            return parameters;
        }

        public System.Data.CommandType GetCommandType()
        {
            return CommandType.StoredProcedure;
        }

        public string GetSqlStatement()
        {
            return "[Acct].[Update_NotificationRoleInsuranceAgency]";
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
            // FormatForSql renders each nullable value for the text. This string is not what gets
            // sent, so it matches the bound parameters only while both lists are kept in step.
            return $"EXEC {GetSqlStatement()} @Id = {this.Id.FormatForSql()}, @NotificationTypeId = {this.NotificationTypeId.FormatForSql()}, @RoleId = {this.RoleId.FormatForSql()}, @InsuranceAgencyId = {this.InsuranceAgencyId.FormatForSql()};";
        }
    }
}
