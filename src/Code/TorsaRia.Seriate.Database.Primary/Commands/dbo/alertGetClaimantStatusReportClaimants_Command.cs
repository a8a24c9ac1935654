/*
 * Wraps one call to [dbo].[alertGetClaimantStatusReportClaimants] with a single optional flag set
 * at construction. GetParameters binds that read-only flag into a new DynamicParameters on each
 * call. ToString renders the same call as an EXEC line.
 */
using Dapper;
using TorsaRia.Seriate.Database;
using System;
using System.Data;


namespace TorsaRia.Seriate.Database.Primary.Commands.dbo
{
    /// <summary>
    /// Runs SQL statement [dbo].[alertGetClaimantStatusReportClaimants].
    /// </summary>
    public class alertGetClaimantStatusReportClaimants_Command : IDatabaseCommand
    {

        /// <summary>
        /// Gets the value for parameter @ClearCache.
        /// </summary>
        public bool? ClearCache { get; }





        #region Constructor


        /// <summary>
        /// Initializes a new instance of the <see cref="alertGetClaimantStatusReportClaimants_Command"/> class.
        /// </summary>
        /// <param name="clearCache"></param>
        public alertGetClaimantStatusReportClaimants_Command(bool? clearCache = default)
        {
            // The flag defaults to null, so a command built without an argument sends NULL for
            // @ClearCache rather than false.
            this.ClearCache = clearCache;

        }
        #endregion


        #region Methods

        public DynamicParameters GetParameters()
        {
            var parameters = new DynamicParameters();
            // The flag is bound as Boolean with size 1, one byte. The name is matched to the
            // procedure parameter by name.
            parameters.Add("ClearCache", this.ClearCache, DbType.Boolean, size: 1);

            return parameters;
        }


        public CommandType GetCommandType()
        {
            return CommandType.StoredProcedure;
        }


        public string GetSqlStatement()
        {
            return $"[dbo].[alertGetClaimantStatusReportClaimants]";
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
            // Renders EXEC [dbo].[alertGetClaimantStatusReportClaimants] @ClearCache = value; with
            // the value as FormatForSql formats it.
            return $"EXEC {this.GetSqlStatement()}" +
                $" @ClearCache = {this.ClearCache.FormatForSql()}" +
                  ";";

        }


        #endregion


    }


}
