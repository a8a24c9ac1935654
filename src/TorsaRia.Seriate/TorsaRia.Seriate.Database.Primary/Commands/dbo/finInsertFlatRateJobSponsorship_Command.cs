/*
 * Builds a stored procedure call that takes an employer account id and returns a sponsorship id
 * through the output parameter JobSponsorship. GetParameters makes a new set on each call, so the
 * set that was executed must be the one passed to SetOutParameters for the returned id to be
 * copied into the property.
 */
using System;
using System.Data;
using Dapper;
using TorsaRia.Seriate.Database;

namespace TorsaRia.Seriate.Database.Primary.Commands.dbo
{
    /// <summary>
    /// Executes "dbo.finInsertFlatRateJobSponsorship" on the database.
    /// </summary>
    public class finInsertFlatRateJobSponsorship_Command : IDatabaseCommand
    {
        /// <summary>
        /// Command constructor
        /// </summary>
        public finInsertFlatRateJobSponsorship_Command(Int32? employerAccountId = null, Int32? jobSponsorship = null)
        {
            EmployerAccountId = employerAccountId;
            JobSponsorship = jobSponsorship;
        }

        public Int32? EmployerAccountId { get; }
        /// <summary>
        /// SetOutParameters sets this from the procedure's output, and the constructor value is
        /// only its starting value.
        /// </summary>
        public Int32? JobSponsorship { get; internal set; }

        public DynamicParameters GetParameters()
        {
            DynamicParameters parameters = new DynamicParameters();
            parameters.Add("EmployerAccountId", EmployerAccountId, DbType.Int32, ParameterDirection.Input, 4);
            parameters.Add("JobSponsorship", JobSponsorship, DbType.Int32, ParameterDirection.Output, 4);

            return parameters;
        }

        public CommandType GetCommandType()
        {
            return CommandType.StoredProcedure;
        }

        public string GetSqlStatement()
        {
            return "[dbo].[finInsertFlatRateJobSponsorship]";
        }

        public bool HasOutParameters()
        {
            return true;
        }

        public void SetOutParameters(DynamicParameters parameters)
        {
            JobSponsorship = parameters.Get<Int32?>("JobSponsorship");
        }

        public override string ToString()
        {
            // Shows the output's current value, so the same command renders its starting value
            // before execution and the returned id afterwards.
            return $"EXEC {GetSqlStatement()} " +
               $"@EmployerAccountId = {EmployerAccountId.FormatForSql()}, " +
               $"@JobSponsorship = {JobSponsorship.FormatForSql()};";
        }
    }
}
