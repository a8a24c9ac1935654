/*
 * Runs [dbo].[adminAlphabetizeTstTasks] for one insurance agency. The constructor stores the
 * agency ID, and GetParameters turns it into the single Int32 input. GetCommandType and
 * GetSqlStatement name the stored procedure for the executor, and ToString gives the EXEC text.
 */
using Dapper;
using TorsaRia.Seriate.Database;
using System;
using System.Data;

namespace TorsaRia.Seriate.Database.Primary.Commands.dbo
{
    public class adminAlphabetizeTstTasks_Command : IDatabaseCommand
    {
        public int? InsuranceAgencyId { get; }

        public adminAlphabetizeTstTasks_Command(int? insuranceAgencyId = default)
        {
            InsuranceAgencyId = insuranceAgencyId;
        }

        /// <summary>
        /// Each call returns a new DynamicParameters holding only InsuranceAgencyId. That value is
        /// NULL when the constructor was given nothing.
        /// </summary>
        public DynamicParameters GetParameters()
        {
            var parameters = new DynamicParameters();

            // Input parameters
            parameters.Add("InsuranceAgencyId", InsuranceAgencyId, DbType.Int32, size: 4);

            return parameters;
        }

        public CommandType GetCommandType()
        {
            return CommandType.StoredProcedure;
        }

        public string GetSqlStatement()
        {
            return "[dbo].[adminAlphabetizeTstTasks]";
        }

        public bool HasOutParameters()
        {
            return true;
        }

        public void SetOutParameters(DynamicParameters parameters)
        {
            // No output parameters for this command
        }

        public override string ToString()
        {
            // Mirrors GetParameters by hand, so a parameter name changed there has to be changed
            // here as well.
            return $"EXEC {GetSqlStatement()} @InsuranceAgencyId = {DapperCommandExtensions.FormatForSql(InsuranceAgencyId)};";
        }

    }
}
