/*
 * Holds the single optional caseworker id for a call of
 * [dbo].[reportsGetEnhancedServiceModelForCaseworkerMotivationalNotStep2] and turns it into one
 * named Int32 parameter. ToString gives the matching EXEC line.
 */
using Dapper;
using TorsaRia.Seriate.Database;

namespace TorsaRia.Seriate.Database.Primary.Commands.dbo
{
    public class reportsGetEnhancedServiceModelForCaseworkerMotivationalNotStep2_Command : IDatabaseCommand
    {
        public int? CaseworkerId {get;}
        public reportsGetEnhancedServiceModelForCaseworkerMotivationalNotStep2_Command(int? caseworkerId = default)
        {
            CaseworkerId = caseworkerId;
        }

        public DynamicParameters GetParameters()
        {
            var parameters = new DynamicParameters();

            // A null CaseworkerId, which is the constructor default, still adds the parameter, and
            // Dapper sends its value as NULL.
            parameters.Add("CaseworkerId", CaseworkerId, System.Data.DbType.Int32, size: 4);

            return parameters;
        }

        public System.Data.CommandType GetCommandType()
        {
            return System.Data.CommandType.StoredProcedure;
        }

        public string GetSqlStatement()
        {
            return "[dbo].[reportsGetEnhancedServiceModelForCaseworkerMotivationalNotStep2]";
        }

        public bool HasOutParameters()
        {
            // Nothing is read back, because SetOutParameters is empty.
            return true;
        }

        public void SetOutParameters(DynamicParameters parameters)
        {
        }

        public override string ToString()
        {
            return string.Format("EXEC {0} @CaseworkerId = {1};", GetSqlStatement(), CaseworkerId.FormatForSql());
        }
    }
}
