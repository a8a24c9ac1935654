/*
 * Describes one execution of [dbo].[UpsertCaseworkerForAssignment] as an IDatabaseCommand holding
 * a group type, a caseworker name and an active flag. The values are fixed at construction, handed
 * to Dapper by GetParameters as input parameters, and echoed as EXEC text by ToString.
 */
using Dapper;
using TorsaRia.Seriate.Database.Primary.Types;
using System;
using System.Data;

namespace TorsaRia.Seriate.Database.Primary.Commands.dbo
{
    public class UpsertCaseworkerForAssignment_Command : IDatabaseCommand
    {
        public string CaseworkerGroupType { get; }
        public string CaseworkerName { get; }
        public bool? IsActive { get; }

        /// <summary>
        /// Every argument is optional and defaults to null, so an omitted value reaches the
        /// parameter list as null instead of failing here.
        /// </summary>
        public UpsertCaseworkerForAssignment_Command(string caseworkerGroupType = null, string caseworkerName = null, bool? isActive = null)
        {
            this.CaseworkerGroupType = caseworkerGroupType;
            this.CaseworkerName = caseworkerName;
            this.IsActive = isActive;
        }

        public DynamicParameters GetParameters()
        {
            var parameters = new DynamicParameters();

            parameters.Add("CaseworkerGroupType", CaseworkerGroupType, DbType.String, ParameterDirection.Input, 25);
            parameters.Add("CaseworkerName", CaseworkerName, DbType.String, ParameterDirection.Input, 70);
            parameters.Add("IsActive", IsActive, DbType.Boolean, ParameterDirection.Input, 1);

            return parameters;
        }

        public CommandType GetCommandType()
        {
            return CommandType.StoredProcedure;
        }

        public string GetSqlStatement()
        {
            return "[dbo].[UpsertCaseworkerForAssignment]";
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
            // The parameter names in this text must stay in step with those added in
            // GetParameters, because the text is built from the properties separately from the
            // parameter list.
            return $"EXEC {GetSqlStatement()} @CaseworkerGroupType = {CaseworkerGroupType.FormatForSql()}, @CaseworkerName = {CaseworkerName.FormatForSql()}, @IsActive = {IsActive.FormatForSql()};";
        }
    }
}
