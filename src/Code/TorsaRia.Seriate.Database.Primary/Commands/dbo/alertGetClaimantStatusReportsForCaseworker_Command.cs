/*
 * Wraps one call to [dbo].[alertGetClaimantStatusReportsForCaseworker] with a single optional
 * caseworker id fixed at construction. The property has no setter, so each GetParameters call
 * binds the same value into a new DynamicParameters. ToString shows the call as an EXEC line.
 */
using Dapper;
using TorsaRia.Seriate.Database;
using System;
using System.Data;


namespace TorsaRia.Seriate.Database.Primary.Commands.dbo
{
    /// <summary>
    /// Runs SQL statement [dbo].[alertGetClaimantStatusReportsForCaseworker].
    /// </summary>
    public class alertGetClaimantStatusReportsForCaseworker_Command : IDatabaseCommand
    {

        /// <summary>
        /// Gets the value for parameter @CaseworkerID.
        /// </summary>
        public int? CaseworkerID { get; }





        #region Constructor


        /// <summary>
        /// Initializes a new instance of the <see cref="alertGetClaimantStatusReportsForCaseworker_Command"/> class.
        /// </summary>
        /// <param name="caseworkerID"></param>
        public alertGetClaimantStatusReportsForCaseworker_Command(int? caseworkerID = default)
        {
            // The id defaults to null, so building the command with no argument sends NULL for
            // @CaseworkerID.
            this.CaseworkerID = caseworkerID;

        }
        #endregion


        #region Methods

        public DynamicParameters GetParameters()
        {
            var parameters = new DynamicParameters();
            // The value is bound as a 32-bit integer of size 4. The name, spelled CaseworkerID,
            // must match the procedure's parameter name.
            parameters.Add("CaseworkerID", this.CaseworkerID, DbType.Int32, size: 4);

            return parameters;
        }


        public CommandType GetCommandType()
        {
            return CommandType.StoredProcedure;
        }


        public string GetSqlStatement()
        {
            return $"[dbo].[alertGetClaimantStatusReportsForCaseworker]";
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
            // For example, with id 40 this produces EXEC
            // [dbo].[alertGetClaimantStatusReportsForCaseworker] @CaseworkerID = followed by
            // FormatForSql's rendering of 40 and a semicolon.
            return $"EXEC {this.GetSqlStatement()}" +
                $" @CaseworkerID = {this.CaseworkerID.FormatForSql()}" +
                  ";";

        }


        #endregion


    }


}
