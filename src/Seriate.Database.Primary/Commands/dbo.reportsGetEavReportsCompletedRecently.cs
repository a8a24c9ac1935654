/*
 * Describes a call to [dbo].[reportsGetEavReportsCompletedRecently] with four optional filters:
 * agency id, carrier product id, a time interval string and an interval count. The constructor
 * stores them once, GetParameters turns them into named Dapper parameters, and ToString echoes
 * them as an EXEC line.
 */
using TorsaRia.Seriate.Database.Primary.Infrastructure.DatabaseCommands;
using System;
using Dapper;
using System.Data;
using TorsaRia.Seriate.Database.Primary.Infrastructure.Infrastructure;


#nullable enable

namespace TorsaRia.Seriate.Database.Primary.Commands.dbo
{
    public class reportsGetEavReportsCompletedRecently_Command : IDatabaseCommand
    {
        public int? insuranceAgencyID { get; }
        public int? carrierProductId { get; }
        /// <summary>
        /// Accepts any string, and this class leaves its meaning to the procedure.
        /// </summary>
        public string? timeInterval { get; }
        public int? intervalCount { get; }

        public reportsGetEavReportsCompletedRecently_Command(
            int? insuranceAgencyID = null,
            int? carrierProductId = null,
            string? timeInterval = null,
            int? intervalCount = null)
        {
            this.insuranceAgencyID = insuranceAgencyID;
            this.carrierProductId = carrierProductId;
            this.timeInterval = timeInterval;
            this.intervalCount = intervalCount;
        }

        public DynamicParameters GetParameters()
        {
            var parameters = new DynamicParameters();
            parameters.Add("insuranceAgencyID", insuranceAgencyID, DbType.Int32, size: 4);
            parameters.Add("carrierProductId", carrierProductId, DbType.Int32, size: 4);
            // Declared as a Unicode string parameter of size 20, and null is sent as NULL.
            parameters.Add("timeInterval", timeInterval, DbType.String, size: 20);
            parameters.Add("intervalCount", intervalCount, DbType.Int32, size: 4);
            return parameters;
        }

        public CommandType GetCommandType()
        {
            return CommandType.StoredProcedure;
        }

        public string GetSqlStatement()
        {
            return $"[dbo].[reportsGetEavReportsCompletedRecently]";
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
            return $"EXEC {GetSqlStatement()} @insuranceAgencyID = {insuranceAgencyID.FormatForSql()}, @carrierProductId = {carrierProductId.FormatForSql()}, @timeInterval = {timeInterval.FormatForSql()}, @intervalCount = {intervalCount.FormatForSql()};";
        }
    }
}

#nullable restore
