/*
 * Wraps a call to [dbo].[publicDeleteFeedback] with one 64-bit feedback id. The constructor fixes
 * the id and GetParameters exposes it to Dapper for a stored procedure call.
 */
using System.Data;
using Dapper;

namespace TorsaRia.Seriate.Database.Primary.Commands.dbo
{
    /// <summary>
    /// Automatically generated seriate command for the [dbo].[publicDeleteFeedback] stored procedure.
    /// </summary>
    public class publicDeleteFeedback_Command : IDatabaseCommand
    {
        public long? jobLiveFeedbackId { get; }

        public publicDeleteFeedback_Command(long? jobLiveFeedbackId = null)
        {
            // this. is required because the constructor argument has the same name as the
            // property. Without it the argument would be assigned to itself.
            this.jobLiveFeedbackId = jobLiveFeedbackId;
        }

        public DynamicParameters GetParameters()
        {
            DynamicParameters dynamicParameters = new();
            // The id is sent as Int64 with size 8 to fit the long? value. A null id is still added
            // under the same name.
            dynamicParameters.Add("jobLiveFeedbackId", jobLiveFeedbackId, DbType.Int64, size: 8);
            return dynamicParameters;
        }

        public CommandType GetCommandType()
        {
            return CommandType.StoredProcedure;
        }

        public string GetSqlStatement()
        {
            return "[dbo].[publicDeleteFeedback]";
        }

        public bool HasOutParameters()
        {
            return true;
        }

        public void SetOutParameters(DynamicParameters parameters)
        {
        }

        public override string? ToString()
        {
            return $"EXEC {GetSqlStatement()} @jobLiveFeedbackId = {DapperCommandExtensions.FormatForSql(jobLiveFeedbackId)};";
        }
    }
}
