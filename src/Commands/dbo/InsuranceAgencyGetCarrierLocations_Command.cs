/*
 * Fetches the carrier locations of one insurance agency through a stored procedure. The agency id
 * is the only input, and ToString formats the same call as EXEC text.
 */
using System.Data;
using Dapper;
using TorsaRia.Seriate.Database;

namespace TorsaRia.Seriate.Database.Primary.Commands.dbo
{
    public class InsuranceAgencyGetCarrierLocations_Command : IDatabaseCommand
    {
        public int? InsuranceAgencyID { get; }

        public InsuranceAgencyGetCarrierLocations_Command(int? insuranceAgencyID = null)
        {
            this.InsuranceAgencyID = insuranceAgencyID;
        }

        public DynamicParameters GetParameters()
        {
            var parameters = new DynamicParameters();
            // The literal uses the capital ID spelling and must match the procedure's parameter
            // name; a missing id is sent as NULL.
            parameters.Add("InsuranceAgencyID", this.InsuranceAgencyID, DbType.Int32, size: 4);
            return parameters;
        }

        public CommandType GetCommandType()
        {
            return CommandType.StoredProcedure;
        }

        public string GetSqlStatement()
        {
            return "[dbo].[InsuranceAgencyGetCarrierLocations]";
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
            return $"EXEC {this.GetSqlStatement()} @InsuranceAgencyID = {DapperCommandExtensions.FormatForSql(this.InsuranceAgencyID)};";
        }
    }
}
