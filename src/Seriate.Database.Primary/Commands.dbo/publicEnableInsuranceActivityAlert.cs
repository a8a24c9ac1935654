/*
 * Wraps a call to the stored procedure [dbo].[publicEnableInsuranceActivityAlert] in an immutable
 * command that holds an alert id and an enabled flag. GetParameters turns both values into typed
 * Dapper parameters. GetCommandType and GetSqlStatement have the executor run the bracketed name
 * as a procedure rather than as SQL text. ToString renders the same call as EXEC text.
 */
using Dapper;
using TorsaRia.Seriate.Database.Primary;
using System;
using System.Data;

namespace TorsaRia.Seriate.Database.Primary.Commands.dbo
{
    public class publicEnableInsuranceActivityAlert_Command : IDatabaseCommand
    {
        public Int32? InsuranceActivityAlertId { get; }
        public Boolean? Enabled { get; }

        /// <summary>
        /// Both arguments default to null, and a null argument is still added as a parameter; it is
        /// not dropped.
        /// </summary>
        public publicEnableInsuranceActivityAlert_Command(
            Int32? insuranceActivityAlertId = null,
            Boolean? enabled = null
        )
        {
            InsuranceActivityAlertId = insuranceActivityAlertId;
            Enabled = enabled;
        }
        
        public DynamicParameters GetParameters()
        {
            DynamicParameters dynamicParameters = new DynamicParameters();
            // The sizes are the byte widths of the declared types: 4 for Int32 and 1 for Boolean.
            dynamicParameters.Add("InsuranceActivityAlertId", this.InsuranceActivityAlertId, DbType.Int32, size: 4);
            dynamicParameters.Add("Enabled", this.Enabled, DbType.Boolean, size: 1);
            return dynamicParameters;
        }

        public CommandType GetCommandType()
        {
            return CommandType.StoredProcedure;
        }

        public string GetSqlStatement()
        {
            return "[dbo].[publicEnableInsuranceActivityAlert]";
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
            return $"EXEC {this.GetSqlStatement()} @InsuranceActivityAlertId = {DapperCommandExtensions.FormatForSql(this.InsuranceActivityAlertId)}, @Enabled = {DapperCommandExtensions.FormatForSql(this.Enabled)};";
        }
    }
}
