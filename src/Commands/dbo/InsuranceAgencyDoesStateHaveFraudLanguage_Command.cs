/*
 * Calls a stored procedure that answers, for one agency and one state, whether fraud language
 * applies. GetParameters binds the agency id and the state text, and the procedure is run by its
 * bracketed name. No output parameter is declared, so SetOutParameters has nothing to copy back.
 */
using System.Data;
using Dapper;
using TorsaRia.Seriate.Database;

namespace TorsaRia.Seriate.Database.Primary.Commands.dbo
{
    public class InsuranceAgencyDoesStateHaveFraudLanguage_Command : IDatabaseCommand
    {
        public int? InsuranceAgencyId { get; }
        public string State { get; }

        public InsuranceAgencyDoesStateHaveFraudLanguage_Command(int? insuranceAgencyId = null, string state = null)
        {
            this.InsuranceAgencyId = insuranceAgencyId;
            this.State = state;
        }

        public DynamicParameters GetParameters()
        {
            var parameters = new DynamicParameters();
            parameters.Add("InsuranceAgencyId", this.InsuranceAgencyId, DbType.Int32, size: 4);
            // DbType.String maps to a Unicode string parameter, and the size declares it as 50
            // characters long.
            parameters.Add("State", this.State, DbType.String, size: 50);
            return parameters;
        }

        public CommandType GetCommandType()
        {
            return CommandType.StoredProcedure;
        }

        public string GetSqlStatement()
        {
            return "[dbo].[InsuranceAgencyDoesStateHaveFraudLanguage]";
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
            return $"EXEC {this.GetSqlStatement()} @InsuranceAgencyId = {DapperCommandExtensions.FormatForSql(this.InsuranceAgencyId)}, @State = {DapperCommandExtensions.FormatForSql(this.State)};";
        }
    }
}
