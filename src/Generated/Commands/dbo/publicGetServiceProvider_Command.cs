/*
 * Wraps [dbo].[publicGetServiceProvider], which takes one nullable Int32, ServiceProviderId. The
 * value is set once in the constructor, added to DynamicParameters for a stored procedure call,
 * and shown by ToString as an EXEC line.
 */
using System.Data;
using Dapper;

namespace TorsaRia.Seriate.Database.Primary.Commands.dbo
{
    public class publicGetServiceProvider_Command : IDatabaseCommand
    {
        public int? ServiceProviderId { get; }

        public publicGetServiceProvider_Command(int? serviceProviderId = null)
        {
            this.ServiceProviderId = serviceProviderId;
        }

        public DynamicParameters GetParameters()
        {
            var p = new DynamicParameters();
            // The name "ServiceProviderId" must equal the procedure's parameter name; a null value
            // is still added rather than skipped.
            p.Add("ServiceProviderId", this.ServiceProviderId, DbType.Int32, size: 4);
            
            return p;
        }

        public CommandType GetCommandType()
        {
           return System.Data.CommandType.StoredProcedure;
        }

        public string GetSqlStatement()
        {
            return "[dbo].[publicGetServiceProvider]";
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
            return $@"EXEC {this.GetSqlStatement()} @ServiceProviderId = {DapperCommandExtensions.FormatForSql<int>(this.ServiceProviderId)};";
        }
    }
}
