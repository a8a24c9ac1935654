/*
 * Represents a call to the acctGetAllLoginsByRoleWithoutDeleted stored procedure with an insurance
 * id and a role name as inputs. The command exposes no result properties; it only supplies what an
 * executor needs to bind and run the call.
 */
using TorsaRia.Seriate.Database.Primary.Parameters;
using System.Data;
using Dapper;

namespace TorsaRia.Seriate.Database.Primary.Commands.dbo
{
    public class acctGetAllLoginsByRoleWithoutDeleted_Command : IDatabaseCommand
    {
        public int? InsuranceId { get; }

        public string roleName { get; }

        public acctGetAllLoginsByRoleWithoutDeleted_Command(
            int? insuranceId = null, 
            string roleName = null)
        {
            this.InsuranceId = insuranceId;
            this.roleName = roleName;
        }

        public DynamicParameters GetParameters()
        {
            var d = new DynamicParameters();
            d.Add("InsuranceId", InsuranceId, DbType.Int32, null, 4);
            // The role name is passed with size 50; a null role is sent to the procedure as NULL.
            d.Add("roleName", roleName, DbType.String, null, 50);
            return d;
        }

        public CommandType GetCommandType()
        {
            return CommandType.StoredProcedure;
        }

        public string GetSqlStatement()
        {
            return "[dbo].[acctGetAllLoginsByRoleWithoutDeleted]";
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
            // Both values are written through FormatForSql, under the same parameter names that
            // GetParameters uses.
            return $"EXEC {GetSqlStatement()} @InsuranceId = {InsuranceId.FormatForSql()}, @roleName = {roleName.FormatForSql()};";
        }
    }
}
