/*
 * Wraps one call of the [dbo].[trackGetJobSearch] stored procedure, which takes a single
 * search-track id. GetParameters places that id in a Dapper bag as an Int64 input, and ToString
 * renders the same call as EXEC text.
 */
using Dapper;
using System;
using System.Data;

namespace TorsaRia.Seriate.Database.Primary.Commands.dbo
{
    public class trackGetJobSearch_Command : IDatabaseCommand
    {
        public long? trackId { get;  }
		

        public trackGetJobSearch_Command(long? trackId = null)
        {
            this.trackId = trackId;
			
        }
		
        public DynamicParameters GetParameters()
        {
            var parameters = new DynamicParameters();
            // The name "trackId" must match the procedure's parameter name. If the constructor got
            // no value, it is passed as null.
            parameters.Add("trackId", trackId, dbType: DbType.Int64, size: 8);
			return parameters;
        }
		
        public CommandType GetCommandType()
        {
            return CommandType.StoredProcedure;
        }
        public string GetSqlStatement()
        {
            return "[dbo].[trackGetJobSearch]";
        }
		
        public bool HasOutParameters() { return true; }

        public void SetOutParameters(DynamicParameters parameters)
        {
        }

        public override string ToString() {
            return $"EXEC {GetSqlStatement()} @trackId = {trackId.FormatForSql()};";
        }
    }
}
