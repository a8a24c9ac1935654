/*
 * Holds a caseworker id and a start and end threshold for a call of
 * [dbo].[reportsGetEnhancedServiceModelForCaseworkerNotActivated]. The constructor sets all three
 * values once, and GetParameters and ToString both read them in the same order. Each value is
 * optional and defaults to null.
 */
using Dapper;
using TorsaRia.Seriate.Database;

namespace TorsaRia.Seriate.Database.Primary.Commands.dbo
{
    public class reportsGetEnhancedServiceModelForCaseworkerNotActivated_Command : IDatabaseCommand
    {
        public int? CaseworkerId {get;}
        public int? StartThreshold {get;}
        public int? EndThreshold {get;}
        public reportsGetEnhancedServiceModelForCaseworkerNotActivated_Command(int? caseworkerId = default, int? startThreshold = default, int? endThreshold = default)
        {
            CaseworkerId = caseworkerId;
            StartThreshold = startThreshold;
            EndThreshold = endThreshold;
        }

        public DynamicParameters GetParameters()
        {
            var parameters = new DynamicParameters();

            parameters.Add("CaseworkerId", CaseworkerId, System.Data.DbType.Int32, size: 4);
            // The two thresholds go to the procedure unchanged. Their order and range are not
            // validated here, so a start above the end reaches the database as given.
            parameters.Add("StartThreshold", StartThreshold, System.Data.DbType.Int32, size: 4);
            parameters.Add("EndThreshold", EndThreshold, System.Data.DbType.Int32, size: 4);

            return parameters;
        }

        public System.Data.CommandType GetCommandType()
        {
            return System.Data.CommandType.StoredProcedure;
        }

        public string GetSqlStatement()
        {
            return "[dbo].[reportsGetEnhancedServiceModelForCaseworkerNotActivated]";
        }

        public bool HasOutParameters()
        {
            // Returns true, but the empty SetOutParameters leaves every property unchanged after
            // the call.
            return true;
        }

        public void SetOutParameters(DynamicParameters parameters)
        {
        }

        public override string ToString()
        {
            // {0} receives the bracketed procedure name, and {1} to {3} receive the three
            // properties in the order they are declared.
            return string.Format("EXEC {0} @CaseworkerId = {1}, @StartThreshold = {2}, @EndThreshold = {3};", GetSqlStatement(), CaseworkerId.FormatForSql(), StartThreshold.FormatForSql(), EndThreshold.FormatForSql());
        }
    }
}
