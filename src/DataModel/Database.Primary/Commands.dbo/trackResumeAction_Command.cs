/*
 * Represents one call to the stored procedure [dbo].[trackResumeAction] with four optional INT
 * inputs: two login account identifiers, a job application identifier and a job application action
 * identifier. Construction fixes the values, and GetParameters converts them into a Dapper
 * parameter set. The executor runs that set as a stored procedure named by GetSqlStatement, and
 * ToString shows the equivalent EXEC statement.
 */
using System;
using System.Data;
using System.Data.Common;
using TorsaRia.Seriate.Database;

namespace TorsaRia.Seriate.Database.Primary.Commands.dbo
{
    public class trackResumeAction_Command : IDatabaseCommand
    {
        /// <summary>
        /// (@LoginAccountId INT = NULL)
        /// </summary>
        public System.Int32? LoginAccountId { get; }

        /// <summary>
        /// (@CandidateLoginAccountId INT = NULL)
        /// </summary>
        public System.Int32? CandidateLoginAccountId { get; }

        /// <summary>
        /// (@JobApplicationId INT = NULL)
        /// </summary>
        public System.Int32? JobApplicationId { get; }

        /// <summary>
        /// (@JobApplicationActionId INT = NULL)
        /// </summary>
        public System.Int32? JobApplicationActionId { get; }

        /// <summary>
        /// All arguments default to null, so a caller may pass any subset by name. Omitted ones are
        /// still added to the parameter set and sent as database nulls.
        /// </summary>
        public trackResumeAction_Command(System.Int32? loginAccountId = null, System.Int32? candidateLoginAccountId = null, System.Int32? jobApplicationId = null, System.Int32? jobApplicationActionId = null)
        {
            LoginAccountId = loginAccountId;
            CandidateLoginAccountId = candidateLoginAccountId;
            JobApplicationId = jobApplicationId;
            JobApplicationActionId = jobApplicationActionId;
        }

        public Dapper.DynamicParameters GetParameters()
        {
            var parameters = new Dapper.DynamicParameters();
            // The four names must stay spelled exactly as the procedure declares them, because the
            // call binds by name rather than by position.
            parameters.Add("LoginAccountId", LoginAccountId, System.Data.DbType.Int32, size: 4);
            parameters.Add("CandidateLoginAccountId", CandidateLoginAccountId, System.Data.DbType.Int32, size: 4);
            parameters.Add("JobApplicationId", JobApplicationId, System.Data.DbType.Int32, size: 4);
            parameters.Add("JobApplicationActionId", JobApplicationActionId, System.Data.DbType.Int32, size: 4);
            return parameters;
        }

        public System.Data.CommandType GetCommandType()
        {
            return CommandType.StoredProcedure;
        }

        public string GetSqlStatement()
        {
            return "[dbo].[trackResumeAction]";
        }

        public Boolean HasOutParameters()
        {
            return true;
        }

        /// <summary>
        /// No output parameters exist here, so the method has nothing to read.
        /// </summary>
        public void SetOutParameters(Dapper.DynamicParameters parameters)
        {
        }

        public override string ToString()
        {
            return $"EXEC {GetSqlStatement()} "
                + $"@LoginAccountId = {LoginAccountId.FormatForSql()}, "
                + $"@CandidateLoginAccountId = {CandidateLoginAccountId.FormatForSql()}, "
                + $"@JobApplicationId = {JobApplicationId.FormatForSql()}, "
                + $"@JobApplicationActionId = {JobApplicationActionId.FormatForSql()};";
        }
    }
}
