/*
 * Describes one execution of the [dbo].[adminGetServiceProviderLogins] stored procedure for a
 * given service provider account id. The id is stored read-only at construction and feeds two
 * members. GetParameters builds a fresh Int32 input parameter bag from it on every call, and
 * ToString formats the equivalent EXEC text.
 */
using Dapper;
using System;
using System.Data;

namespace TorsaRia.Seriate.Database.Primary.Commands.dbo
{
    public class adminGetServiceProviderLogins_Command : IDatabaseCommand
    {
        public int? ServiceProviderAccountId { get; }
        public adminGetServiceProviderLogins_Command(int? serviceProviderAccountId = default)
        {
            ServiceProviderAccountId = serviceProviderAccountId;
        }
        public DynamicParameters GetParameters()
        {
            var parameters = new DynamicParameters();
            parameters.Add("ServiceProviderAccountId", ServiceProviderAccountId, DbType.Int32, ParameterDirection.Input, 4);
            return parameters;
        }
        public CommandType GetCommandType()
        {
            return CommandType.StoredProcedure;
        }
        public string GetSqlStatement()
        {
            return "[dbo].[adminGetServiceProviderLogins]";
        }
        /// <summary>
        /// Returns true even though SetOutParameters reads nothing, so that step leaves this
        /// command unchanged.
        /// </summary>
        public bool HasOutParameters()
        {
            return true;
        }
        public void SetOutParameters(DynamicParameters parameters)
        {
            

        }
        public override string ToString()
        {
             return $"EXEC {GetSqlStatement()} @ServiceProviderAccountId = {DapperCommandExtensions.FormatForSql( ServiceProviderAccountId )};";
        }
    }
}
