/*
 * Retrieves the employers of one insurance agency that belong to a given caseworker login, through
 * a stored procedure with two Int32 inputs. The constructor stores both ids, and GetParameters
 * binds them under the procedure's names. GetSqlStatement supplies the bracketed procedure name,
 * and ToString echoes the call as EXEC text.
 */
using System.Data;
using Dapper;
using TorsaRia.Seriate.Database;

namespace TorsaRia.Seriate.Database.Primary.Commands.dbo
{
    public class InsuranceAgencyGetAllEmployersForSpecificCaseworker_Command : IDatabaseCommand
    {
        public int? InsuranceAgencyID { get; }
        public int? CaseworkerLoginID { get; }

        /// <summary>
        /// Either id may be omitted; an omitted id is bound as NULL rather than skipped, so the
        /// procedure always receives both parameters.
        /// </summary>
        public InsuranceAgencyGetAllEmployersForSpecificCaseworker_Command(int? insuranceAgencyID = null, int? caseworkerLoginID = null)
        {
            this.InsuranceAgencyID = insuranceAgencyID;
            this.CaseworkerLoginID = caseworkerLoginID;
        }

        public DynamicParameters GetParameters()
        {
            var parameters = new DynamicParameters();
            parameters.Add("InsuranceAgencyID", this.InsuranceAgencyID, DbType.Int32, size: 4);
            // The caseworker parameter is added second, matching its position in the EXEC text.
            parameters.Add("CaseworkerLoginID", this.CaseworkerLoginID, DbType.Int32, size: 4);
            return parameters;
        }

        public CommandType GetCommandType()
        {
            return CommandType.StoredProcedure;
        }

        public string GetSqlStatement()
        {
            return "[dbo].[InsuranceAgencyGetAllEmployersForSpecificCaseworker]";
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
            return $"EXEC {this.GetSqlStatement()} @InsuranceAgencyID = {DapperCommandExtensions.FormatForSql(this.InsuranceAgencyID)}, @CaseworkerLoginID = {DapperCommandExtensions.FormatForSql(this.CaseworkerLoginID)};";
        }
    }
}
