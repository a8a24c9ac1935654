/*
 * Carries a profile id and the objective text to the dbo.publicSaveProfileObjective stored
 * procedure. It exposes them as Dapper parameters and as a printable EXEC line, and both default
 * to null.
 */
using System;
using System.Data;
using System.Data.Common;
using Dapper;

namespace TorsaRia.Seriate.Database.Primary.Commands.dbo {
    public class publicSaveProfileObjective_Command : IDatabaseCommand { 
        public int? JobSeekerProfileId { get; }
        public string Objective { get; }

        public publicSaveProfileObjective_Command(int? jobSeekerProfileId = null
            , string objective = null) {
            JobSeekerProfileId = jobSeekerProfileId;
            Objective = objective;
        }
        public DynamicParameters GetParameters() {
            var parameters = new DynamicParameters();
            parameters.Add("JobSeekerProfileId", this.JobSeekerProfileId, DbType.Int32, size: 4);
            // Size -1 declares a MAX-length string, so Objective is sent with no fixed character
            // limit, unlike the capped strings in the other save commands.
            parameters.Add("Objective", this.Objective, DbType.String, size: -1);

            return parameters;
        }

        public CommandType GetCommandType() {
            return CommandType.StoredProcedure;
        }

        public string GetSqlStatement() {
            return "[dbo].[publicSaveProfileObjective]";
        }

        public bool HasOutParameters() {
            return true;
        }

        public void SetOutParameters(DynamicParameters parameters) {

        }

        /// <summary>
        /// Prints the same two parameters in the same order as GetParameters, formatted by
        /// DapperCommandExtensions.FormatForSql.
        /// </summary>
        public override string ToString() {
            return $"EXEC {GetSqlStatement()} @JobSeekerProfileId = {DapperCommandExtensions.FormatForSql(JobSeekerProfileId)}, @Objective = {DapperCommandExtensions.FormatForSql(Objective)};";
        }
    }
}
