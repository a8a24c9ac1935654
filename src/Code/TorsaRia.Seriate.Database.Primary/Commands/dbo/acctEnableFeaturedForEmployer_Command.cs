/*
 * Builds a call to the acctEnableFeaturedForEmployer stored procedure from a single employer
 * account id. The id is held in a read-only property, and each GetParameters call turns it into a
 * new input parameter set.
 */
using TorsaRia.Seriate.Database.Primary.Parameters;
using System.Data;
using Dapper;

namespace TorsaRia.Seriate.Database.Primary.Commands.dbo
{
    public class acctEnableFeaturedForEmployer_Command : IDatabaseCommand
    {
        public int? employerAccountId { get; }

        public acctEnableFeaturedForEmployer_Command(
            int? employerAccountId = null)
        {
            this.employerAccountId = employerAccountId;
        }

        public DynamicParameters GetParameters()
        {
            var d = new DynamicParameters();
            // Dapper uses this string as the SQL parameter name, so it is spelled in lowercase
            // exactly like the property, and ToString uses the same spelling.
            d.Add("employerAccountId", employerAccountId, DbType.Int32, null, 4);
            return d;
        }

        public CommandType GetCommandType()
        {
            return CommandType.StoredProcedure;
        }

        public string GetSqlStatement()
        {
            return "[dbo].[acctEnableFeaturedForEmployer]";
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
            return $"EXEC {GetSqlStatement()} @employerAccountId = {employerAccountId.FormatForSql()};";
        }
    }
}
