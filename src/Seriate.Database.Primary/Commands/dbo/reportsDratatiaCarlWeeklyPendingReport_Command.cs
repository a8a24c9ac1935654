/*
 * Wraps [dbo].[reportsDratatiaCarlWeeklyPendingReport] as an IDatabaseCommand whose single input
 * is an agency id held as a string. The value is fixed at construction and exposed read-only. It
 * is turned into a Dapper parameter each time GetParameters runs.
 */
using System;
using System.Data;
using Dapper;

#nullable enable
namespace TorsaRia.Seriate.Database.Primary.Commands.dbo
{
    public class reportsDratatiaCarlWeeklyPendingReport_Command : IDatabaseCommand
    {
        public String InsuranceAgencyId { get; }

        public reportsDratatiaCarlWeeklyPendingReport_Command(String insuranceAgencyId = default(String))
        {
            this.InsuranceAgencyId = insuranceAgencyId;
        }

        public DynamicParameters GetParameters()
        {
            var parameters = new DynamicParameters();
            // Sent as DbType.String with size 14 under the name InsuranceAgencyId, which must
            // match the procedure's parameter. A null value is passed through unchanged.
            parameters.Add("InsuranceAgencyId", this.InsuranceAgencyId, DbType.String, size: 14);
            return parameters;
        }
        public CommandType GetCommandType()
        {
            return CommandType.StoredProcedure;
        }

        public string GetSqlStatement()
        {
            return "[dbo].[reportsDratatiaCarlWeeklyPendingReport]";
        }

        public bool HasOutParameters() => true;
        
        public void SetOutParameters(DynamicParameters parameters)
        {
            
        }
        
        public override string ToString()
        {
            return $"EXEC {this.GetSqlStatement()} @InsuranceAgencyId = {(this.InsuranceAgencyId).FormatForSql()};";
        }
    }
}
