/*
 * Looks up a carrier location id from an agency id and a location name, returning it through an
 * output parameter. GetParameters declares Id as Output, and after execution SetOutParameters
 * copies the value into Id. GetParameters builds a new object on each call, so SetOutParameters
 * must be given the same DynamicParameters instance that was executed.
 */
using System.Data;
using Dapper;
using TorsaRia.Seriate.Database;

namespace TorsaRia.Seriate.Database.Primary.Commands.dbo
{
    public class InsuranceAgencyGetCarrierLocationId_Command : IDatabaseCommand
    {
        public int? InsuranceAgencyId { get; }
        public string LocationName { get; }

        /// <summary>
        /// The internal setter means code outside this assembly only sees the constructor value or
        /// the one read back after execution.
        /// </summary>
        public int? Id { get; internal set; }

        public InsuranceAgencyGetCarrierLocationId_Command(int? insuranceAgencyId = null, string locationName = null, int? id = null)
        {
            this.InsuranceAgencyId = insuranceAgencyId;
            this.LocationName = locationName;
            this.Id = id;
        }

        public DynamicParameters GetParameters()
        {
            var parameters = new DynamicParameters();
            parameters.Add("InsuranceAgencyId", this.InsuranceAgencyId, DbType.Int32, size: 4);
            parameters.Add("LocationName", this.LocationName, DbType.String, size: 100);
            parameters.Add("Id", this.Id, DbType.Int32, ParameterDirection.Output, size: 4);
            return parameters;
        }

        public CommandType GetCommandType()
        {
            return CommandType.StoredProcedure;
        }

        public string GetSqlStatement()
        {
            return "[dbo].[InsuranceAgencyGetCarrierLocationId]";
        }

        public bool HasOutParameters()
        {
            return true;
        }

        public void SetOutParameters(DynamicParameters parameters)
        {
            // Reading as int? lets a NULL output come back as null instead of throwing.
            this.Id = parameters.Get<int?>("Id");
        }

        public override string ToString()
        {
            // Since this prints the current Id, the text shows the looked-up value once
            // SetOutParameters has run.
            return $"EXEC {this.GetSqlStatement()} @InsuranceAgencyId = {DapperCommandExtensions.FormatForSql(this.InsuranceAgencyId)}, @LocationName = {DapperCommandExtensions.FormatForSql(this.LocationName)}, @Id = {DapperCommandExtensions.FormatForSql(this.Id)};";
        }
    }
}
