/*
 * Wraps a call to [dbo].[alertGetAutoFollowUpAlertSent], which takes no arguments. The class keeps
 * no state and exposes a shared Instance for reuse.
 */
using Dapper;
using TorsaRia.Seriate.Database;
using System.Data;


namespace TorsaRia.Seriate.Database.Primary.Commands.dbo
{
    /// <summary>
    /// Runs SQL statement [dbo].[alertGetAutoFollowUpAlertSent].
    /// </summary>
    public class alertGetAutoFollowUpAlertSent_Command : IDatabaseCommand
    {



        /// <summary>
        /// The command carries no values, so a single shared object serves every caller.
        /// </summary>
        public static readonly alertGetAutoFollowUpAlertSent_Command Instance = new alertGetAutoFollowUpAlertSent_Command();





        #region Constructor
        #endregion


        #region Methods

        public DynamicParameters GetParameters()
        {
            // A fresh empty DynamicParameters is returned on each call, so the shared Instance
            // never accumulates parameters.
            var parameters = new DynamicParameters();

            return parameters;
        }


        public CommandType GetCommandType()
        {
            return CommandType.StoredProcedure;
        }


        public string GetSqlStatement()
        {
            return $"[dbo].[alertGetAutoFollowUpAlertSent]";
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
            // Produces EXEC [dbo].[alertGetAutoFollowUpAlertSent] ; including the space before the
            // semicolon.
            return "EXEC " + this.GetSqlStatement() +
                  " ;";

        }


        #endregion


    }


}
