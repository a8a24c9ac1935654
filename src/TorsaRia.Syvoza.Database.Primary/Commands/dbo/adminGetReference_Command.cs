using Dapper;
using System;
using System.Data;
using System.Data.Common;

namespace TorsaRia.Syvoza.Database.Primary.Commands.dbo
{
    /// <summary>
    /// Initializes a new instance of adminGetReference_Command.
    /// The stored procedure itself is defined as:
    /// 
    /// 
    /// CREATE PROCEDURE dbo.adminGetReference 
    /// (
    /// @ReferenceId [int] = NULL,
    /// )
    /// 
    /// </summary>
    public  class adminGetReference_Command : IDatabaseCommand
    {
        #region Public Properties

        /// <summary>
        /// The underlying column for this property is 
        /// [dbo].[Reference].[ReferenceId].[ReferenceId].
        /// </summary>
        public int? ReferenceId { get; }

        #endregion Public Properties

        #region Public Constructors

        /// <summary>
        /// Initializes a new instance of adminGetReference_Command.
        /// </summary>
        /// <param name="referenceId">
        /// Required parameter for adminGetReference_Command.
        /// The underlying parameter is declared as:
        /// @ReferenceId [int] = NULL,
        /// The stored procedure itself is defined as:
        /// 
        /// 
        /// CREATE PROCEDURE dbo.adminGetReference 
        /// (
        /// @ReferenceId [int] = NULL,
        /// )
        /// 
        /// </param>
        public adminGetReference_Command(
            int? referenceId = null)
        {
            ReferenceId = referenceId;
        }

        #endregion Public Constructors

        #region Interface Methods

        /// <summary>
        /// Gets the Dapper.DynamicParameters for this instance.
        /// </summary>
        public Dapper.DynamicParameters GetParameters()
        {
            Dapper.DynamicParameters dynamicParameters = new Dapper.DynamicParameters();
            dynamicParameters.Add("ReferenceId", ReferenceId, System.Data.DbType.Int32, size: 4);
            return dynamicParameters;
        }

        /// <summary>
        /// Gets the System.Data.CommandType of adminGetReference_Command.
        /// </summary>
        public System.Data.CommandType GetCommandType()
        {
            return System.Data.CommandType.StoredProcedure;
        }

        /// <summary>
        /// Gets the SQL statement for this adminGetReference_Command.
        /// </summary>
        public string GetSqlStatement()
        {
            return @"[dbo].[adminGetReference]";
        }

        /// <summary>
        /// Checks if adminGetReference_Command has any output parameters.
        /// </summary>
        public bool HasOutParameters()
        {
            return true;
        }

        /// <summary>
        /// Sets the values of the output parameters of adminGetReference_Command.
        /// </summary>
        public void SetOutParameters(Dapper.DynamicParameters parameters)
        {
        }

        #endregion Interface Methods

        #region Object Overrides

        /// <summary>
        /// Returns a string that represents the adminGetReference_Command
        /// in valid T-SQL.
        /// </summary>
        /// <returns></returns>
        public override string ToString()
        {
            const string formatString = @"EXEC {0} @ReferenceId = {1};";

            string returnValue = string.Format(
                formatString, 
                GetSqlStatement(), 
                ReferenceId.FormatForSql());

            return returnValue;
        }

        #endregion Object Overrides
    }
}
