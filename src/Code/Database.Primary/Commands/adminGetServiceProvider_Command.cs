/*
 * Packages the [dbo].[adminGetServiceProvider] stored procedure call with a single optional
 * service provider id. GetParameters supplies the id as a 4-byte Int32 input. GetCommandType marks
 * the text from GetSqlStatement as a procedure name rather than SQL, and ToString echoes the call
 * as EXEC text.
 */
using Dapper;
using System;
using System.Data;

namespace TorsaRia.Seriate.Database.Primary.Commands.dbo
{
    public class adminGetServiceProvider_Command : IDatabaseCommand
    {
        public int? ServiceProviderId { get; }
        public adminGetServiceProvider_Command(int? serviceProviderId = default)
        {
            ServiceProviderId = serviceProviderId;
        }
        public DynamicParameters GetParameters()
        {
            var parameters = new DynamicParameters();
            parameters.Add("ServiceProviderId", ServiceProviderId, DbType.Int32, ParameterDirection.Input, 4);
            return parameters;
        }
        public CommandType GetCommandType()
        {
            return CommandType.StoredProcedure;
        }
        public string GetSqlStatement()
        {
            return "[dbo].[adminGetServiceProvider]";
        }
        public bool HasOutParameters()
        {
            return true;
        }
        /// <summary>
        /// Empty because GetParameters adds only an input parameter, so there is no output value to
        /// read back.
        /// </summary>
        public void SetOutParameters(DynamicParameters parameters)
        {
            

        }
        public override string ToString()
        {
             return $"EXEC {GetSqlStatement()} @ServiceProviderId = {DapperCommandExtensions.FormatForSql( ServiceProviderId )};";
        }
    }
}
