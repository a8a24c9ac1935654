/*
 * Describes one call to the acctInsertJobSeekerConfidentialAccess stored procedure, passing a job
 * seeker account id and a company id as nullable Int32 inputs. GetParameters supplies the two
 * inputs, the executor runs the statement as a stored procedure, and ToString renders the
 * equivalent EXEC text.
 */
using Dapper;
using TorsaRia.Seriate.Database;
using System;
using System.Data;

namespace TorsaRia.Seriate.Database.Primary.Commands.dbo
{
    public class acctInsertJobSeekerConfidentialAccess_Command : IDatabaseCommand
    {
        public int? JobSeekerAccountId { get; }
        public int? CompanyId { get; }

        /// <summary>
        /// Both arguments default to null, and a missing value reaches the procedure as a null
        /// input.
        /// </summary>
        public acctInsertJobSeekerConfidentialAccess_Command(int? jobSeekerAccountId = default, int? companyId = default)
        {
            JobSeekerAccountId = jobSeekerAccountId;
            CompanyId = companyId;
        }

        public DynamicParameters GetParameters()
        {
            var parameters = new DynamicParameters();
            // Both inputs are Int32 with a size of 4; the names are literals and must match the
            // procedure's parameter names.
            parameters.Add("JobSeekerAccountId", JobSeekerAccountId, System.Data.DbType.Int32, null, 4);
            parameters.Add("CompanyId", CompanyId, System.Data.DbType.Int32, null, 4);

            return parameters;
        }

        public CommandType GetCommandType()
        {
            return CommandType.StoredProcedure;
        }

        public string GetSqlStatement()
        {
            return "[dbo].[acctInsertJobSeekerConfidentialAccess]";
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
            // Formats both values with FormatForSql in the same order that GetParameters adds
            // them.
            return $"EXEC {GetSqlStatement()} @JobSeekerAccountId = {JobSeekerAccountId.FormatForSql()}, @CompanyId = {CompanyId.FormatForSql()};";
        }
    }
}
