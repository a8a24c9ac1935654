/*
 * Packages a call to [dbo].[caseworkerUpdateCarrierLocation] with a login account id and a carrier
 * location id. Both values are fixed at construction and sent as named Int32 parameters, and
 * ToString mirrors the call as EXEC text.
 */
using TorsaRia.Seriate.Database;
using System;
using System.Data;

namespace TorsaRia.Seriate.Database.Primary.Commands.dbo
{
    public class caseworkerUpdateCarrierLocation_Command : IDatabaseCommand
    {
        public int? LoginAccountId { get; }

        public int? CarrierLocationId { get; }

        /// <summary>
        /// For example, new caseworkerUpdateCarrierLocation_Command(5) leaves CarrierLocationId
        /// null, yet GetParameters still adds it with a null value.
        /// </summary>
        public caseworkerUpdateCarrierLocation_Command(int? loginAccountId = null, int? carrierLocationId = null)
        {
            LoginAccountId = loginAccountId;
            CarrierLocationId = carrierLocationId;
        }

        /// <summary>
        /// Each call returns a separate parameter set, so one command instance can be executed more
        /// than once.
        /// </summary>
        public Dapper.DynamicParameters GetParameters()
        {
            Dapper.DynamicParameters parameters = new Dapper.DynamicParameters();

            parameters.Add("LoginAccountId", LoginAccountId, DbType.Int32, size: 4);

            parameters.Add("CarrierLocationId", CarrierLocationId, DbType.Int32, size: 4);

            return parameters;
        }

        public System.Data.CommandType GetCommandType()
        {
            return System.Data.CommandType.StoredProcedure;
        }

        public string GetSqlStatement()
        {
            return "[dbo].[caseworkerUpdateCarrierLocation]";
        }

        /// <summary>
        /// Returns true for every instance, whatever the property values.
        /// </summary>
        public bool HasOutParameters()
        {
            return true;
        }

        /// <summary>
        /// Leaves the properties untouched; nothing is copied out of the parameter set.
        /// </summary>
        public void SetOutParameters(Dapper.DynamicParameters parameters)
        {
        }

        public override string ToString()
        {
            return $"EXEC {this.GetSqlStatement()} @LoginAccountId = {DapperCommandExtensions.FormatForSql<int>(LoginAccountId)}, @CarrierLocationId = {DapperCommandExtensions.FormatForSql<int>(CarrierLocationId)};";
        }
    }
}
