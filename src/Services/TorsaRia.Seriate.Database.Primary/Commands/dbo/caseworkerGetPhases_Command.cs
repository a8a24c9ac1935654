/*
 * Describes one call to the [dbo].[caseworkerGetPhases] stored procedure with one nullable int,
 * InsuranceAgencId. GetParameters sends it as a 4-byte Int32, and ToString prints it as an EXEC
 * statement.
 */
using System.Data;
using Dapper;

namespace TorsaRia.Seriate.Database.Primary.Commands.dbo
{
    public class caseworkerGetPhases_Command : IDatabaseCommand
    {
        public caseworkerGetPhases_Command(System.Nullable<int> insuranceAgencId = null)
        {
            this.InsuranceAgencId = insuranceAgencId;
        }

        public DynamicParameters GetParameters()
        {
            var parameters = new DynamicParameters();
            // The parameter name is spelled "InsuranceAgencId" here and in ToString, and the two
            // spellings must stay identical.
            parameters.Add("InsuranceAgencId", this.InsuranceAgencId, dbType: DbType.Int32, size: 4);
            return parameters;
        }

        public CommandType GetCommandType()
        {
            return CommandType.StoredProcedure;
        }

        public string GetSqlStatement()
        {
            return "[dbo].[caseworkerGetPhases]";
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
            return $"EXEC {GetSqlStatement()} @InsuranceAgencId = {InsuranceAgencId.FormatForSql()};";
        }

        public System.Nullable<int> InsuranceAgencId { get; }
    }
}
