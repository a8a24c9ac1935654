using Dapper;
using System;
using System.Data;
using System.Data.Common;

namespace TorsaRia.Syvoza.Database.Primary.Commands.dbo
{
    /// <summary>
    /// Initializes a new instance of adminGetPressRelease_Command.
    /// The stored procedure itself is defined as:
    /// 
    /// 
    /// CREATE PROCEDURE dbo.adminGetPressRelease 
    /// (
    /// @PressReleaseId [int] = NULL,
    /// )
    /// 
    /// </summary>
    public  class adminGetPressRelease_Command : IDatabaseCommand
    {
        #region Public Properties

        /// <summary>
        /// The underlying column for this property is 
        /// [dbo].[PressRelease].[PressReleaseId].[PressReleaseId].
        /// </summary>
        public int? PressReleaseId { get; }

        #endregion Public Properties

        #region Public Constructors

        /// <summary>
        /// Initializes a new instance of adminGetPressRelease_Command.
        /// </summary>
        /// <param name="pressReleaseId">
        /// Required parameter for adminGetPressRelease_Command.
        /// The underlying parameter is declared as:
        /// @PressReleaseId [int] = NULL,
        /// The stored procedure itself is defined as:
        /// 
        /// 
        /// CREATE PROCEDURE dbo.adminGetPressRelease 
        /// (
        /// @PressReleaseId [int] = NULL,
        /// )
        /// 
        /// </param>
        public adminGetPressRelease_Command(
            int? pressReleaseId = null)
        {
            PressReleaseId = pressReleaseId;
        }

        #endregion Public Constructors

        #region Interface Methods

        /// <summary>
        /// Gets the Dapper.DynamicParameters for this instance.
        /// </summary>
        public Dapper.DynamicParameters GetParameters()
        {
            Dapper.DynamicParameters dynamicParameters = new Dapper.DynamicParameters();
            dynamicParameters.Add("PressReleaseId", PressReleaseId, System.Data.DbType.Int32, size: 4);
            return dynamicParameters;
        }

        /// <summary>
        /// Gets the System.Data.CommandType of adminGetPressRelease_Command.
        /// </summary>
        public System.Data.CommandType GetCommandType()
        {
            return System.Data.CommandType.StoredProcedure;
        }

        /// <summary>
        /// Gets the SQL statement for this adminGetPressRelease_Command.
        /// </summary>
        public string GetSqlStatement()
        {
            return @"[dbo].[adminGetPressRelease]";
        }

        /// <summary>
        /// Checks if adminGetPressRelease_Command has any output parameters.
        /// </summary>
        public bool HasOutParameters()
        {
            return true;
        }

        /// <summary>
        /// Sets the values of the output parameters of adminGetPressRelease_Command.
        /// </summary>
        public void SetOutParameters(Dapper.DynamicParameters parameters)
        {
        }

        #endregion Interface Methods

        #region Object Overrides

        /// <summary>
        /// Returns a string that represents the adminGetPressRelease_Command
        /// in valid T-SQL.
        /// </summary>
        /// <returns></returns>
        public override string ToString()
        {
            const string formatString = @"EXEC {0} @PressReleaseId = {1};";

            string returnValue = string.Format(
                formatString, 
                GetSqlStatement(), 
                PressReleaseId.FormatForSql());

            return returnValue;
        }

        #endregion Object Overrides
    }
}
