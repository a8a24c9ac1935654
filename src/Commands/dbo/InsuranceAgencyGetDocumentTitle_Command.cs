/*
 * Requests a document title for an insurance agency and a carrier product from a stored procedure.
 * The constructor holds both ids, GetParameters binds them as Int32 values under the procedure's
 * names, and ToString lists them in the same order.
 */
using System.Data;
using Dapper;
using TorsaRia.Seriate.Database;

namespace TorsaRia.Seriate.Database.Primary.Commands.dbo
{
    public class InsuranceAgencyGetDocumentTitle_Command : IDatabaseCommand
    {
        public int? InsuranceAgencyID { get; }
        public int? CarrierProductId { get; }

        /// <summary>
        /// Both arguments are optional; each one omitted becomes a NULL parameter rather than an
        /// absent one.
        /// </summary>
        public InsuranceAgencyGetDocumentTitle_Command(int? insuranceAgencyID = null, int? carrierProductId = null)
        {
            this.InsuranceAgencyID = insuranceAgencyID;
            this.CarrierProductId = carrierProductId;
        }

        public DynamicParameters GetParameters()
        {
            var parameters = new DynamicParameters();
            parameters.Add("InsuranceAgencyID", this.InsuranceAgencyID, DbType.Int32, size: 4);
            // This name mixes spellings with the previous line, ID versus Id, and each literal
            // must match the procedure's declared parameter.
            parameters.Add("CarrierProductId", this.CarrierProductId, DbType.Int32, size: 4);
            return parameters;
        }

        public CommandType GetCommandType()
        {
            return CommandType.StoredProcedure;
        }

        public string GetSqlStatement()
        {
            return "[dbo].[InsuranceAgencyGetDocumentTitle]";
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
            return $"EXEC {this.GetSqlStatement()} @InsuranceAgencyID = {DapperCommandExtensions.FormatForSql(this.InsuranceAgencyID)}, @CarrierProductId = {DapperCommandExtensions.FormatForSql(this.CarrierProductId)};";
        }
    }
}
