/*
 * Wraps a call to [dbo].[alertGetDailyCandidateAlerts], which takes no arguments. The class keeps
 * no state and exposes one shared Instance.
 */
using Dapper;
using TorsaRia.Seriate.Database;
using System.Data;


namespace TorsaRia.Seriate.Database.Primary.Commands.dbo
{
    /// <summary>
    /// Runs SQL statement [dbo].[alertGetDailyCandidateAlerts].
    /// </summary>
    public class alertGetDailyCandidateAlerts_Command : IDatabaseCommand
    {



        /// <summary>
        /// Nothing differs between uses of this command, so one shared object can serve all
        /// callers.
        /// </summary>
        public static readonly alertGetDailyCandidateAlerts_Command Instance = new alertGetDailyCandidateAlerts_Command();





        #region Constructor
        #endregion


        #region Methods

        public DynamicParameters GetParameters()
        {
            // Each call returns a newly created empty set, so parameters added by one caller never
            // reach another caller of the shared Instance.
            var parameters = new DynamicParameters();

            return parameters;
        }


        public CommandType GetCommandType()
        {
            return CommandType.StoredProcedure;
        }


        public string GetSqlStatement()
        {
            return $"[dbo].[alertGetDailyCandidateAlerts]";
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
            // Yields EXEC [dbo].[alertGetDailyCandidateAlerts] ; with a space before the
            // semicolon.
            return "EXEC " + this.GetSqlStatement() +
                  " ;";

        }


        #endregion


    }


}
