/*
 * Wraps one call to [dbo].[alertUpdateCandidateAlertSentDate] with a single optional id set at
 * construction. The property is read-only, so each GetParameters call builds a new
 * DynamicParameters with the same value. ToString renders the call as an EXEC line.
 */
using Dapper;
using TorsaRia.Seriate.Database;
using System;
using System.Data;


namespace TorsaRia.Seriate.Database.Primary.Commands.dbo
{
    /// <summary>
    /// Runs SQL statement [dbo].[alertUpdateCandidateAlertSentDate].
    /// </summary>
    public class alertUpdateCandidateAlertSentDate_Command : IDatabaseCommand
    {

        /// <summary>
        /// Gets the value for parameter @CandidateSearchAgentId.
        /// </summary>
        public int? CandidateSearchAgentId { get; }





        #region Constructor


        /// <summary>
        /// Initializes a new instance of the <see cref="alertUpdateCandidateAlertSentDate_Command"/> class.
        /// </summary>
        /// <param name="candidateSearchAgentId"></param>
        public alertUpdateCandidateAlertSentDate_Command(int? candidateSearchAgentId = default)
        {
            // The id defaults to null, so a command built with no argument sends NULL for
            // @CandidateSearchAgentId.
            this.CandidateSearchAgentId = candidateSearchAgentId;

        }
        #endregion


        #region Methods

        public DynamicParameters GetParameters()
        {
            var parameters = new DynamicParameters();
            // The value is bound as Int32 with size 4, the byte width of a 32-bit integer. The
            // name carries no @ prefix.
            parameters.Add("CandidateSearchAgentId", this.CandidateSearchAgentId, DbType.Int32, size: 4);

            return parameters;
        }


        public CommandType GetCommandType()
        {
            return CommandType.StoredProcedure;
        }


        public string GetSqlStatement()
        {
            return $"[dbo].[alertUpdateCandidateAlertSentDate]";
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
            // For example, with id 21 this produces EXEC [dbo].[alertUpdateCandidateAlertSentDate]
            // @CandidateSearchAgentId = followed by FormatForSql's rendering of 21 and a
            // semicolon.
            return $"EXEC {this.GetSqlStatement()}" +
                $" @CandidateSearchAgentId = {this.CandidateSearchAgentId.FormatForSql()}" +
                  ";";

        }


        #endregion


    }


}
