/*
 * Wraps one call to [dbo].[alertUpdateNotificationAlertSentDate] with a single optional note id
 * fixed at construction. GetParameters binds the read-only value into a new DynamicParameters on
 * each call. ToString renders the call as readable EXEC text.
 */
using Dapper;
using TorsaRia.Seriate.Database;
using System;
using System.Data;


namespace TorsaRia.Seriate.Database.Primary.Commands.dbo
{
    /// <summary>
    /// Runs SQL statement [dbo].[alertUpdateNotificationAlertSentDate].
    /// </summary>
    public class alertUpdateNotificationAlertSentDate_Command : IDatabaseCommand
    {

        /// <summary>
        /// Gets the value for parameter @claimantNoteId.
        /// </summary>
        public int? claimantNoteId { get; }





        #region Constructor


        /// <summary>
        /// Initializes a new instance of the <see cref="alertUpdateNotificationAlertSentDate_Command"/> class.
        /// </summary>
        /// <param name="claimantNoteId"></param>
        public alertUpdateNotificationAlertSentDate_Command(int? claimantNoteId = default)
        {
            // The id defaults to null, so a command built with no argument passes NULL for
            // @claimantNoteId.
            this.claimantNoteId = claimantNoteId;

        }
        #endregion


        #region Methods

        public DynamicParameters GetParameters()
        {
            var parameters = new DynamicParameters();
            // The value is bound as a 32-bit integer with size 4. The lower-case name
            // claimantNoteId is the name bound here.
            parameters.Add("claimantNoteId", this.claimantNoteId, DbType.Int32, size: 4);

            return parameters;
        }


        public CommandType GetCommandType()
        {
            return CommandType.StoredProcedure;
        }


        public string GetSqlStatement()
        {
            return $"[dbo].[alertUpdateNotificationAlertSentDate]";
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
            // For example, with id 88 this yields EXEC
            // [dbo].[alertUpdateNotificationAlertSentDate] @claimantNoteId = followed by
            // FormatForSql's rendering of 88 and a semicolon.
            return $"EXEC {this.GetSqlStatement()}" +
                $" @claimantNoteId = {this.claimantNoteId.FormatForSql()}" +
                  ";";

        }


        #endregion


    }


}
