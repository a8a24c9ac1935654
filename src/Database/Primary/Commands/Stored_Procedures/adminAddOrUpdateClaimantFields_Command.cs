/*
 * Wraps one call to the stored procedure [dbo].[adminAddOrUpdateClaimantFields] as an
 * IDatabaseCommand. The constructor fixes an agency ID, a carrier product ID and an enabled flag.
 * GetParameters turns those values into Dapper parameters, and GetCommandType and GetSqlStatement
 * tell the executor to run the name as a stored procedure. ToString renders the same call as EXEC
 * text.
 */
using Dapper;
using TorsaRia.Seriate.Database;
using System;
using System.Data;

namespace TorsaRia.Seriate.Database.Primary.Commands.dbo
{
    public class adminAddOrUpdateClaimantFields_Command : IDatabaseCommand
    {
        public int? InsuranceAgencyID { get; }
        public int? CarrierProductID { get; }
        public bool? Enabled { get; }

        public adminAddOrUpdateClaimantFields_Command(int? insuranceAgencyID = default, int? carrierProductID = default, bool? enabled = default)
        {
            InsuranceAgencyID = insuranceAgencyID;
            CarrierProductID = carrierProductID;
            Enabled = enabled;
        }

        /// <summary>
        /// Builds a fresh DynamicParameters on every call, so repeated executions share no
        /// parameter state. An argument left at its null default is still added and is sent as a
        /// database NULL.
        /// </summary>
        public DynamicParameters GetParameters()
        {
            var parameters = new DynamicParameters();

            // Input parameters
            parameters.Add("InsuranceAgencyID", InsuranceAgencyID, DbType.Int32, size: 4);
            parameters.Add("CarrierProductID", CarrierProductID, DbType.Int32, size: 4);
            parameters.Add("Enabled", Enabled, DbType.Boolean, size: 1);

            return parameters;
        }

        public CommandType GetCommandType()
        {
            return CommandType.StoredProcedure;
        }

        public string GetSqlStatement()
        {
            return "[dbo].[adminAddOrUpdateClaimantFields]";
        }

        public bool HasOutParameters()
        {
            return true;
        }

        public void SetOutParameters(DynamicParameters parameters)
        {
            // No output parameters for this command
        }

        public override string ToString()
        {
            // Must list the same parameters, in the same names, as GetParameters, since the two
            // are built independently.
            return $"EXEC {GetSqlStatement()} @InsuranceAgencyID = {DapperCommandExtensions.FormatForSql(InsuranceAgencyID)}, @CarrierProductID = {DapperCommandExtensions.FormatForSql(CarrierProductID)}, @Enabled = {DapperCommandExtensions.FormatForSql(Enabled)};";
        }

    }
}
