/*
 * Wraps a call to [dbo].[alertGetClaimantStatusReportCaseworkersToSend], a procedure that takes no
 * arguments. The class therefore has no fields and offers one shared Instance.
 */
using Dapper;
using TorsaRia.Seriate.Database;
using System.Data;


namespace TorsaRia.Seriate.Database.Primary.Commands.dbo
{
    /// <summary>
    /// Runs SQL statement [dbo].[alertGetClaimantStatusReportCaseworkersToSend].
    /// </summary>
    public class alertGetClaimantStatusReportCaseworkersToSend_Command : IDatabaseCommand
    {



        /// <summary>
        /// The class holds nothing that changes between calls, so every caller can share this one
        /// object.
        /// </summary>
        public static readonly alertGetClaimantStatusReportCaseworkersToSend_Command Instance = new alertGetClaimantStatusReportCaseworkersToSend_Command();





        #region Constructor
        #endregion


        #region Methods

        public DynamicParameters GetParameters()
        {
            // The returned set is empty but newly created on each call, so callers of the shared
            // Instance do not share a mutable parameter object.
            var parameters = new DynamicParameters();

            return parameters;
        }


        public CommandType GetCommandType()
        {
            return CommandType.StoredProcedure;
        }


        public string GetSqlStatement()
        {
            return $"[dbo].[alertGetClaimantStatusReportCaseworkersToSend]";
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
            // Yields EXEC [dbo].[alertGetClaimantStatusReportCaseworkersToSend] ; with a space
            // before the semicolon.
            return "EXEC " + this.GetSqlStatement() +
                  " ;";

        }


        #endregion


    }


}
