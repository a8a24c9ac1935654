/*
 * Describes one call of the [Groups].[Upsert_SecurityGroup] stored procedure and carries one value
 * back from it. The group name, type id and agency id go in as inputs, while SecurityGroupId goes
 * both in and out. After execution, SetOutParameters copies the returned value onto the command,
 * so a later ToString shows it.
 */
namespace TorsaRia.Seriate.Database.Primary.Commands.Groups
{
    using System;
    using System.Data;
    using Dapper;

    public class Upsert_SecurityGroup_Command : IDatabaseCommand
    {
        public string GroupName { get; }

        public int? GroupTypeId { get; }

        public int? InsuranceAgencyId { get; }

        /// <summary>
        /// This is the only mutable property. Its internal setter lets code in this assembly,
        /// including SetOutParameters, overwrite it, while other assemblies can only read it.
        /// </summary>
        public int? SecurityGroupId { get; internal set; }

        public Upsert_SecurityGroup_Command(
            string groupName = null,
            int? groupTypeId = default(int?),
            int? insuranceAgencyId = default(int?),
            int? securityGroupId = default(int?))
        {
            GroupName = groupName;
            GroupTypeId = groupTypeId;
            InsuranceAgencyId = insuranceAgencyId;
            SecurityGroupId = securityGroupId;
        }

        public DynamicParameters GetParameters()
        {
            var parameters = new DynamicParameters();

            parameters.Add("GroupName", GroupName, dbType: DbType.String, direction: System.Data.ParameterDirection.Input, size: 100);
            parameters.Add("GroupTypeId", GroupTypeId, dbType: DbType.Int32, direction: System.Data.ParameterDirection.Input, size: 4);
            parameters.Add("InsuranceAgencyId", InsuranceAgencyId, dbType: DbType.Int32, direction: System.Data.ParameterDirection.Input, size: 4);
            // InputOutput sends the current value and lets the procedure replace it. A null id is
            // sent as null.
            parameters.Add("SecurityGroupId", SecurityGroupId, dbType: DbType.Int32, direction: System.Data.ParameterDirection.InputOutput, size: 4);

            return parameters;
        }

        public System.Data.CommandType GetCommandType()
        {
            return CommandType.StoredProcedure;
        }

        public string GetSqlStatement()
        {
            return "[Groups].[Upsert_SecurityGroup]";
        }

        public bool HasOutParameters()
        {
            return true;
        }

        /// <summary>
        /// This method must be given the same DynamicParameters object that was executed. A fresh
        /// one from GetParameters would only hand back the value that was passed in.
        /// </summary>
        public void SetOutParameters(DynamicParameters parameters)
        {
            SecurityGroupId = parameters.Get<int?>("SecurityGroupId");
        }

        public override string ToString()
        {
            return $"EXEC {GetSqlStatement()} @GroupName = {GroupName.FormatForSql()}, @GroupTypeId = {GroupTypeId.FormatForSql()}, @InsuranceAgencyId = {InsuranceAgencyId.FormatForSql()}, @SecurityGroupId = {SecurityGroupId.FormatForSql()};";
        }
    }
}
