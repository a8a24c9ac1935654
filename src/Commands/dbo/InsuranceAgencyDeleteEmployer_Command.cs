/*
 * Wraps the stored procedure that removes an employer from an insurance agency. The constructor
 * stores the two ids, and GetParameters maps them to Dapper parameters. The stored-procedure
 * command type and the bracketed name route them to the server.
 */
using System.Data;
using Dapper;
using TorsaRia.Seriate.Database;

namespace TorsaRia.Seriate.Database.Primary.Commands.dbo
{
    public class InsuranceAgencyDeleteEmployer_Command : IDatabaseCommand
    {
        public int? EmployerId { get; }
        public int? InsuranceAgencyId { get; }

        /// <summary>
        /// Both ids default to null, so a command built without arguments still runs but passes
        /// NULL for each parameter.
        /// </summary>
        public InsuranceAgencyDeleteEmployer_Command(int? employerId = null, int? insuranceAgencyId = null)
        {
            this.EmployerId = employerId;
            this.InsuranceAgencyId = insuranceAgencyId;
        }

        public DynamicParameters GetParameters()
        {
            var parameters = new DynamicParameters();
            parameters.Add("EmployerId", this.EmployerId, DbType.Int32, size: 4);
            parameters.Add("InsuranceAgencyId", this.InsuranceAgencyId, DbType.Int32, size: 4);
            return parameters;
        }

        public CommandType GetCommandType()
        {
            return CommandType.StoredProcedure;
        }

        public string GetSqlStatement()
        {
            return "[dbo].[InsuranceAgencyDeleteEmployer]";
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
            // Lists the parameters in the same order GetParameters binds them: @EmployerId first,
            // then @InsuranceAgencyId.
            return $"EXEC {this.GetSqlStatement()} @EmployerId = {DapperCommandExtensions.FormatForSql(this.EmployerId)}, @InsuranceAgencyId = {DapperCommandExtensions.FormatForSql(this.InsuranceAgencyId)};";
        }
    }
}
