/*
 * Wraps a call to [dbo].[UpdateClaimVantageSetting] that passes one agency id with a setting name
 * and its value. The values are fixed by the constructor, and GetParameters sends all three as
 * input parameters. The command type marks the statement as a procedure name. ToString shows the
 * same call as EXEC text.
 */
using System;
using System.Data;
using Dapper;
namespace TorsaRia.Seriate.Database.Primary.Commands.dbo
{
    public class UpdateClaimVantageSetting_Command : IDatabaseCommand
    {
        public int? InsuranceAgencyId { get; }
        public string SettingName { get; }
        public string SettingValue { get; }
        public UpdateClaimVantageSetting_Command
        (
            int? insuranceAgencyId = null,
            string settingName = null,
            string settingValue = null
        )
        {
            InsuranceAgencyId = insuranceAgencyId;
            SettingName = settingName;
            SettingValue = settingValue;
        }
        public DynamicParameters GetParameters()
        {
            DynamicParameters parameters = new DynamicParameters();
            parameters.Add("InsuranceAgencyId", InsuranceAgencyId, DbType.Int32, ParameterDirection.Input, size: 4);
            // The name is declared with length 200 and the value with length 4000, so the value
            // field is twenty times wider than the name.
            parameters.Add("SettingName", SettingName, DbType.String, ParameterDirection.Input, size: 200);
            parameters.Add("SettingValue", SettingValue, DbType.String, ParameterDirection.Input, size: 4000);
            return parameters;
        }
        public CommandType GetCommandType()
        {
            return CommandType.StoredProcedure;
        }
        public string GetSqlStatement()
        {
            return "[dbo].[UpdateClaimVantageSetting]";
        }
        public bool HasOutParameters()
        {
            return true;
        }
        /// <summary>
        /// All parameters are input-only, so this has nothing to copy back.
        /// </summary>
        public void SetOutParameters(DynamicParameters parameters)
        {
        }
        public override string ToString()
        {
            // Mirrors GetParameters; keep the two lists matched.
            return $"EXEC {GetSqlStatement()} @InsuranceAgencyId = {InsuranceAgencyId.FormatForSql()}, @SettingName = {SettingName.FormatForSql()}, @SettingValue = {SettingValue.FormatForSql()};";
        }
    }
}
