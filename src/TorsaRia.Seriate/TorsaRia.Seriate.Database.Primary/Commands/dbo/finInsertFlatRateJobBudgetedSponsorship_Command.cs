/*
 * Builds a stored procedure call that takes a job sponsorship id and returns a budgeted
 * sponsorship id through an output parameter. The runner executes the set returned by
 * GetParameters and must pass that same set to SetOutParameters. That method then stores the
 * returned id in JobBudgetedSponsorshipId.
 */
using System;
using System.Data;
using Dapper;
using TorsaRia.Seriate.Database;

namespace TorsaRia.Seriate.Database.Primary.Commands.dbo
{
    /// <summary>
    /// Executes "dbo.finInsertFlatRateJobBudgetedSponsorship" on the database.
    /// </summary>
    public class finInsertFlatRateJobBudgetedSponsorship_Command : IDatabaseCommand
    {
        /// <summary>
        /// Command constructor
        /// </summary>
        public finInsertFlatRateJobBudgetedSponsorship_Command(Int32? jobSponsorshipId = null, Int32? jobBudgetedSponsorshipId = null)
        {
            JobSponsorshipId = jobSponsorshipId;
            JobBudgetedSponsorshipId = jobBudgetedSponsorshipId;
        }

        public Int32? JobSponsorshipId { get; }
        /// <summary>
        /// The internal setter lets SetOutParameters fill in the returned id, while outside code
        /// can only read it.
        /// </summary>
        public Int32? JobBudgetedSponsorshipId { get; internal set; }

        public DynamicParameters GetParameters()
        {
            DynamicParameters parameters = new DynamicParameters();
            parameters.Add("JobSponsorshipId", JobSponsorshipId, DbType.Int32, ParameterDirection.Input, 4);
            parameters.Add("JobBudgetedSponsorshipId", JobBudgetedSponsorshipId, DbType.Int32, ParameterDirection.Output, 4);

            return parameters;
        }

        public CommandType GetCommandType()
        {
            return CommandType.StoredProcedure;
        }

        public string GetSqlStatement()
        {
            return "[dbo].[finInsertFlatRateJobBudgetedSponsorship]";
        }

        public bool HasOutParameters()
        {
            return true;
        }

        public void SetOutParameters(DynamicParameters parameters)
        {
            // This is a nullable read, so if the procedure leaves the output as NULL, the property
            // becomes null.
            JobBudgetedSponsorshipId = parameters.Get<Int32?>("JobBudgetedSponsorshipId");
        }

        public override string ToString()
        {
            // The output parameter is included in the text with its current value, which is the
            // constructor value before SetOutParameters and the returned id after it.
            return $"EXEC {GetSqlStatement()} " +
               $"@JobSponsorshipId = {JobSponsorshipId.FormatForSql()}, " +
               $"@JobBudgetedSponsorshipId = {JobBudgetedSponsorshipId.FormatForSql()};";
        }
    }
}
