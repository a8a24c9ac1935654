/*
 * Wraps one call to [dbo].[alertUpdateJobAlertSentDate] with a single optional 64-bit id set at
 * construction. GetParameters binds the read-only id into a new DynamicParameters on each call.
 * ToString renders the same call as an EXEC line.
 */
using Dapper;
using TorsaRia.Seriate.Database;
using System;
using System.Data;


namespace TorsaRia.Seriate.Database.Primary.Commands.dbo
{
    /// <summary>
    /// Runs SQL statement [dbo].[alertUpdateJobAlertSentDate].
    /// </summary>
    public class alertUpdateJobAlertSentDate_Command : IDatabaseCommand
    {

        /// <summary>
        /// Gets the value for parameter @JobSearchAgentId.
        /// </summary>
        public long? JobSearchAgentId { get; }





        #region Constructor


        /// <summary>
        /// Initializes a new instance of the <see cref="alertUpdateJobAlertSentDate_Command"/> class.
        /// </summary>
        /// <param name="jobSearchAgentId"></param>
        public alertUpdateJobAlertSentDate_Command(long? jobSearchAgentId = default)
        {
            // The id defaults to null, in which case the procedure receives NULL for
            // @JobSearchAgentId.
            this.JobSearchAgentId = jobSearchAgentId;

        }
        #endregion


        #region Methods

        public DynamicParameters GetParameters()
        {
            var parameters = new DynamicParameters();
            // The id is a long, so it is bound as Int64 with size 8, the byte width of a 64-bit
            // integer. Binding it as Int32 would not fit the full range of a long.
            parameters.Add("JobSearchAgentId", this.JobSearchAgentId, DbType.Int64, size: 8);

            return parameters;
        }


        public CommandType GetCommandType()
        {
            return CommandType.StoredProcedure;
        }


        public string GetSqlStatement()
        {
            return $"[dbo].[alertUpdateJobAlertSentDate]";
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
            // Renders EXEC [dbo].[alertUpdateJobAlertSentDate] @JobSearchAgentId = value; with the
            // value formatted by FormatForSql.
            return $"EXEC {this.GetSqlStatement()}" +
                $" @JobSearchAgentId = {this.JobSearchAgentId.FormatForSql()}" +
                  ";";

        }


        #endregion


    }


}
