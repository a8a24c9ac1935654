using Dapper;
using System;
using System.Data;
using System.Data.Common;
using System.Linq;

namespace TorsaRia.Syvoza.Database.Primary.Commands.dbo
{
    /// <summary>
    /// Initializes a new instance of adminGetRedirectTrackingFindJobs_Command.
    /// The stored procedure itself is defined as:
    /// 
    /// 
    /// CREATE PROCEDURE [dbo].[adminGetRedirectTrackingFindJobs] 
    /// (
    /// )
    /// 
    /// </summary>
    public  class adminGetRedirectTrackingFindJobs_Command : IDatabaseCommand
    {
        #region Singleton Pattern

        /// <summary>
        /// Gets the singleton instance of the adminGetRedirectTrackingFindJobs_Command
        /// </summary>
        public static readonly adminGetRedirectTrackingFindJobs_Command Instance = new adminGetRedirectTrackingFindJobs_Command();

        /// <summary>
        /// Initializes a new instance of the adminGetRedirectTrackingFindJobs_Command class.
        /// </summary>
        public adminGetRedirectTrackingFindJobs_Command()
        {
        }

        #endregion Singleton Pattern

        #region Interface Methods

        /// <summary>
        /// Gets the Dapper.DynamicParameters for this instance.
        /// </summary>
        public Dapper.DynamicParameters GetParameters()
        {
            Dapper.DynamicParameters dynamicParameters = new Dapper.DynamicParameters();
            return dynamicParameters;
        }

        /// <summary>
        /// Gets the System.Data.CommandType for this command.
        /// </summary>
        public System.Data.CommandType GetCommandType()
        {
            return System.Data.CommandType.StoredProcedure;
        }

        /// <summary>
        /// Gets the SQL statement needed to invoke this command.
        /// </summary>
        public string GetSqlStatement()
        {
            return @"[dbo].[adminGetRedirectTrackingFindJobs]";
        }

        /// <summary>
        /// Indicates whether or not this command has any output parameters.
        /// </summary>
        public bool HasOutParameters()
        {
            return true;
        }

        /// <summary>
        /// Sets any output parameters that were returned from a database
        /// call in the <paramref name="parameters"/> Dapper.DynamicParameters instance.
        /// </summary>
        public void SetOutParameters(Dapper.DynamicParameters parameters)
        {
        }

        #endregion Interface Methods

        #region Object Overrides

        /// <summary>
        /// Returns a string that represents the adminGetRedirectTrackingFindJobs_Command
        /// in valid T-SQL.
        /// </summary>
        /// <returns></returns>
        public override string ToString()
        {
            const string formatString = @"EXEC {0} ;";

            string returnValue = string.Format(
                formatString, 
                GetSqlStatement());

            return returnValue;
        }

        #endregion Object Overrides
    }
}
