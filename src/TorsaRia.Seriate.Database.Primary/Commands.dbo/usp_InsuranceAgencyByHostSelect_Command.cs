/*
 * Packages a call to usp_InsuranceAgencyByHostSelect with a single host string. The constructor
 * stores the host, GetParameters adds it to a new input parameter bag on each call, and ToString
 * renders the matching EXEC text.
 */
using System;
using System.Data;
using Dapper;

namespace TorsaRia.Seriate.Database.Primary.Commands.dbo
{
    public class usp_InsuranceAgencyByHostSelect_Command : IDatabaseCommand
    {
        /// <summary>
        /// Fixed at construction, and null when the constructor is called without an argument.
        /// </summary>
        public string Host { get; }

        /// <summary>
        /// Create a strongly-typed command to execute the usp_InsuranceAgencyByHostSelect stored procedure.
        /// </summary>
        public usp_InsuranceAgencyByHostSelect_Command(string host = default)
        {
            Host = host;
        }

        public DynamicParameters GetParameters()
        {
            DynamicParameters parameters = new DynamicParameters();
            // Declared with size 510, the same size the Host parameter uses in the other
            // host-based commands here.
            parameters.Add("Host", Host, DbType.String, null, 510);
            return parameters;
        }

        public CommandType GetCommandType()
        {
            return CommandType.StoredProcedure;
        }

        public string GetSqlStatement()
        {
            return "[dbo].[usp_InsuranceAgencyByHostSelect]";
        }

        public bool HasOutParameters()
        {
            return true;
        }

        public void SetOutParameters(DynamicParameters parameters)
        {
            //no output parameters.
        }

        public override string ToString()
        {
            return $"EXEC {GetSqlStatement()} @Host = {Host.FormatForSql()};";
        }
    }
}
