/*
 * Wraps a call to [dbo].[publicEnableInsuranceModuleAccess] in an immutable command that holds an
 * agency id, a module id and an enabled flag. GetParameters maps the three values to typed Dapper
 * parameters. GetCommandType and GetSqlStatement run the bracketed name as a stored procedure.
 * ToString writes the call as EXEC text, with the parameters in the same order.
 */
using Dapper;
using TorsaRia.Seriate.Database.Primary;
using System;
using System.Data;

namespace TorsaRia.Seriate.Database.Primary.Commands.dbo
{
    public class publicEnableInsuranceModuleAccess_Command : IDatabaseCommand
    {
        public Int32? InsuranceAgencyId { get; }
        public Int32? ModuleId { get; }
        public Boolean? Enabled { get; }

        /// <summary>
        /// Every argument is optional and defaults to null. The properties have no setters, so the
        /// values fixed here are the ones that every later GetParameters or ToString call sees.
        /// </summary>
        public publicEnableInsuranceModuleAccess_Command(
            Int32? insuranceAgencyId = null,
            Int32? moduleId = null,
            Boolean? enabled = null
        )
        {
            InsuranceAgencyId = insuranceAgencyId;
            ModuleId = moduleId;
            Enabled = enabled;
        }
        
        public DynamicParameters GetParameters()
        {
            DynamicParameters dynamicParameters = new DynamicParameters();
            dynamicParameters.Add("InsuranceAgencyId", this.InsuranceAgencyId, DbType.Int32, size: 4);
            dynamicParameters.Add("ModuleId", this.ModuleId, DbType.Int32, size: 4);
            dynamicParameters.Add("Enabled", this.Enabled, DbType.Boolean, size: 1);
            return dynamicParameters;
        }

        public CommandType GetCommandType()
        {
            return CommandType.StoredProcedure;
        }

        public string GetSqlStatement()
        {
            return "[dbo].[publicEnableInsuranceModuleAccess]";
        }

        public bool HasOutParameters()
        {
            return true;
        }

        public void SetOutParameters(DynamicParameters parameters)
        {
            return;
        }

        public override string ToString()
        {
            // The @names here mirror the names added in GetParameters, so a rename or new
            // parameter must be made in both places.
            return $"EXEC {this.GetSqlStatement()} @InsuranceAgencyId = {DapperCommandExtensions.FormatForSql(this.InsuranceAgencyId)}, @ModuleId = {DapperCommandExtensions.FormatForSql(this.ModuleId)}, @Enabled = {DapperCommandExtensions.FormatForSql(this.Enabled)};";
        }
    }
}
