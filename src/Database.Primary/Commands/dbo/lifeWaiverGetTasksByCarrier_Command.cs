/*
 * Describes one call to [dbo].[lifeWaiverGetTasksByCarrier] with four optional filters: agency,
 * caseworker, a manual-letters flag and a carrier product. The constructor captures all four in
 * read-only properties. GetParameters binds them by name, and ToString lists them in the same
 * order as EXEC text. Every argument defaults to null, so `new
 * lifeWaiverGetTasksByCarrier_Command()` sends four NULLs.
 */
using Dapper;
using System;
using System.Data;
using TorsaRia.Seriate.Database;

namespace TorsaRia.Seriate.Database.Primary.Commands.dbo
{
    public class lifeWaiverGetTasksByCarrier_Command : IDatabaseCommand
    {
        public int? InsuranceAgencyID { get; }
        public int? CaseworkerID { get; }
        public bool? ForManualLetters { get; }
        public int? CarrierProductId { get; }
        
        /// <summary>
        /// Values are set only here; the get-only properties cannot change afterwards, so one
        /// instance always produces the same parameter bag.
        /// </summary>
        public lifeWaiverGetTasksByCarrier_Command(int? insuranceAgencyID = default(int?), int? caseworkerID = default(int?), bool? forManualLetters = default(bool?), int? carrierProductId = default(int?) )
        {
            InsuranceAgencyID = insuranceAgencyID;
            CaseworkerID = caseworkerID;
            ForManualLetters = forManualLetters;
            CarrierProductId = carrierProductId;
        }
        
        public DynamicParameters GetParameters()
        {
            var parameters = new DynamicParameters();
            parameters.Add("InsuranceAgencyID", InsuranceAgencyID, DbType.Int32, ParameterDirection.Input, 4);
            parameters.Add("CaseworkerID", CaseworkerID, DbType.Int32, ParameterDirection.Input, 4);
            // The one boolean input is declared with size 1. As with the integers, a null
            // ForManualLetters is sent as NULL rather than as false.
            parameters.Add("ForManualLetters", ForManualLetters, DbType.Boolean, ParameterDirection.Input, 1);
            parameters.Add("CarrierProductId", CarrierProductId, DbType.Int32, ParameterDirection.Input, 4);
            
            return parameters;
        }

        public CommandType GetCommandType()
        {
            return CommandType.StoredProcedure;
        }

        public string GetSqlStatement()
        {
            return @"[dbo].[lifeWaiverGetTasksByCarrier]";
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
            // Each name here must stay spelled like its Add call above, for example the capital
            // "ID" in InsuranceAgencyID and CaseworkerID, or the logged call will not match the
            // executed one.
            return $"EXEC {GetSqlStatement()} @InsuranceAgencyID = {InsuranceAgencyID.FormatForSql()}, @CaseworkerID = {CaseworkerID.FormatForSql()}, @ForManualLetters = {ForManualLetters.FormatForSql()}, @CarrierProductId = {CarrierProductId.FormatForSql()};";
        }
    }
}
