/*
 * Holds an optional insurance agency id for a call of [dbo].[reportsGetExpiringAnnualTasks] and
 * passes it as one named Int32 parameter. ToString writes the matching EXEC line. Unlike the other
 * commands, the property name starts with a lower-case letter.
 */
using Dapper;
using TorsaRia.Seriate.Database;

namespace TorsaRia.Seriate.Database.Primary.Commands.dbo
{
    public class reportsGetExpiringAnnualTasks_Command : IDatabaseCommand
    {
        public int? insuranceAgencyId {get;}
        public reportsGetExpiringAnnualTasks_Command(int? insuranceAgencyId = default)
        {
            // The property and the constructor parameter share one name, so "this." is what
            // assigns the property. Without it, the parameter would be assigned to itself and the
            // property would stay null.
            this.insuranceAgencyId = insuranceAgencyId;
        }

        public DynamicParameters GetParameters()
        {
            var parameters = new DynamicParameters();

            // The name string keeps the lower-case spelling to match the procedure parameter it
            // binds to by name. A null id is sent as NULL.
            parameters.Add("insuranceAgencyId", insuranceAgencyId, System.Data.DbType.Int32, size: 4);

            return parameters;
        }

        public System.Data.CommandType GetCommandType()
        {
            return System.Data.CommandType.StoredProcedure;
        }

        public string GetSqlStatement()
        {
            return "[dbo].[reportsGetExpiringAnnualTasks]";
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
            return string.Format("EXEC {0} @insuranceAgencyId = {1};", GetSqlStatement(), insuranceAgencyId.FormatForSql());
        }
    }
}
