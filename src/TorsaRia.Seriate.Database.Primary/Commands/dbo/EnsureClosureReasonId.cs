/*
 * Describes one call to the stored procedure [dbo].[EnsureClosureReasonId] as an IDatabaseCommand.
 * The constructor fixes three optional values, GetParameters turns them into a Dapper parameter
 * set, and GetCommandType with GetSqlStatement tell the runner to execute the procedure by name
 * rather than as SQL text. ToString renders the same call as a readable EXEC line. Because the
 * properties are get-only, repeated calls to GetParameters on one instance always build the same
 * values.
 */
using System;
using System.Data;
using System.Dynamic;

using TorsaRia.Seriate.Database;

using Dapper;

using Microsoft.Extensions.Logging;
using Microsoft.Data.SqlClient;

namespace TorsaRia.Seriate.Database.Primary.Commands.dbo
{
    public class EnsureClosureReasonId_Command : IDatabaseCommand
    { 
        public int? InsuranceAgencyId { get; }
        
        public int? CarrierProductId { get; }
        
        public string ClosureReason { get; }
        
        /// <summary>
        /// Every argument is optional, so any value left out stays null and is passed on as a
        /// database NULL.
        /// </summary>
        public EnsureClosureReasonId_Command(int? insuranceAgencyId = default(int?)
        , int? carrierProductId = default(int?)
        , string closureReason = default(string)
        )
        {
            InsuranceAgencyId = insuranceAgencyId;
            CarrierProductId = carrierProductId;
            ClosureReason = closureReason;
        }
            
        public DynamicParameters GetParameters()
        {
            var parameters = new DynamicParameters();
            // Size 4 is the byte width of an Int; a null id is sent as NULL, not as zero.
            parameters.Add("InsuranceAgencyId", InsuranceAgencyId, DbType.Int32 /* Int */, null, 4);
            parameters.Add("CarrierProductId", CarrierProductId, DbType.Int32 /* Int */, null, 4);
            // Size 150 sets the declared NVarChar length; SqlClient sends at most that many
            // characters of ClosureReason.
            parameters.Add("ClosureReason", ClosureReason, DbType.String /* NVarChar */, null, 150);
            return parameters;
        }
        
        public CommandType GetCommandType()
        {
            return CommandType.StoredProcedure;
        }
        
        public string GetSqlStatement()
        {
            return "[dbo].[EnsureClosureReasonId]";
        }
        
        public bool HasOutParameters()
        {
            return true;
        }
        
        public void SetOutParameters(DynamicParameters parameters)
        {
            
        }

        /// <summary>
        /// Each value is formatted by FormatForSql, and the parameter order matches GetParameters.
        /// </summary>
        public override string ToString()
        {
            return $"EXEC {GetSqlStatement()} "
                + $"@InsuranceAgencyId = {InsuranceAgencyId.FormatForSql()}, "
                + $"@CarrierProductId = {CarrierProductId.FormatForSql()}, "
                + $"@ClosureReason = {ClosureReason.FormatForSql()};";
        }
    }
}
