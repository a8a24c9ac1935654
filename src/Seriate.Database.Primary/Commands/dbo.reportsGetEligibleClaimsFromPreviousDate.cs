/*
 * Turns an optional agency id into a call of the stored procedure
 * [dbo].[reportsGetEligibleClaimsFromPreviousDate]. This class passes no date argument, and the id
 * is the only value that GetParameters and ToString carry.
 */
using TorsaRia.Seriate.Database.Primary.Infrastructure.DatabaseCommands;
using System;
using Dapper;
using System.Data;
using TorsaRia.Seriate.Database.Primary.Infrastructure.Infrastructure;


#nullable enable

namespace TorsaRia.Seriate.Database.Primary.Commands.dbo
{
    public class reportsGetEligibleClaimsFromPreviousDate_Command : IDatabaseCommand
    {
        /// <summary>
        /// Spelled InsuranceAgencyId with a lowercase d, and the same spelling is used as the
        /// parameter name and in the EXEC text.
        /// </summary>
        public int? InsuranceAgencyId { get; }

        public reportsGetEligibleClaimsFromPreviousDate_Command(
            int? insuranceAgencyId = null)
        {
            InsuranceAgencyId = insuranceAgencyId;
        }

        public DynamicParameters GetParameters()
        {
            var parameters = new DynamicParameters();
            // Sent as a 4-byte Int32; when null it reaches the procedure as NULL.
            parameters.Add("InsuranceAgencyId", InsuranceAgencyId, DbType.Int32, size: 4);
            return parameters;
        }

        public CommandType GetCommandType()
        {
            return CommandType.StoredProcedure;
        }

        public string GetSqlStatement()
        {
            return $"[dbo].[reportsGetEligibleClaimsFromPreviousDate]";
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
            return $"EXEC {GetSqlStatement()} @InsuranceAgencyId = {InsuranceAgencyId.FormatForSql()};";
        }
    }
}

#nullable restore
