using Dapper;
using System;
using System.Data;
using System.Data.Common;

namespace TorsaRia.Syvoza.Database.Primary.Commands.dbo
{
    /// <summary>
    /// Initializes a new instance of adminGetRequest_Command.
    /// The stored procedure itself is defined as:
    /// 
    /// 
    /// CREATE PROCEDURE dbo.adminGetRequest 
    /// (
    /// @AccountRequestId [int] = NULL,
    /// )
    /// 
    /// </summary>
    public  class adminGetRequest_Command : IDatabaseCommand
    {
        #region Public Properties

        /// <summary>
        /// The underlying column for this property is 
        /// [dbo].[AccountRequest].[AccountRequestId].[AccountRequestId].
        /// </summary>
        public int? AccountRequestId { get; }

        #endregion Public Properties

        #region Public Constructors

        /// <summary>
        /// Initializes a new instance of adminGetRequest_Command.
        /// </summary>
        /// <param name="accountRequestId">
        /// Required parameter for adminGetRequest_Command.
        /// The underlying parameter is declared as:
        /// @AccountRequestId [int] = NULL,
        /// The stored procedure itself is defined as:
        /// 
        /// 
        /// CREATE PROCEDURE dbo.adminGetRequest 
        /// (
        /// @AccountRequestId [int] = NULL,
        /// )
        /// 
        /// </param>
        public adminGetRequest_Command(
            int? accountRequestId = null)
        {
            AccountRequestId = accountRequestId;
        }

        #endregion Public Constructors

        #region Interface Methods

        /// <summary>
        /// Gets the Dapper.DynamicParameters for this instance.
        /// </summary>
        public Dapper.DynamicParameters GetParameters()
        {
            Dapper.DynamicParameters dynamicParameters = new Dapper.DynamicParameters();
            dynamicParameters.Add("AccountRequestId", AccountRequestId, System.Data.DbType.Int32, size: 4);
            return dynamicParameters;
        }

        /// <summary>
        /// Gets the System.Data.CommandType of adminGetRequest_Command.
        /// </summary>
        public System.Data.CommandType GetCommandType()
        {
            return System.Data.CommandType.StoredProcedure;
        }

        /// <summary>
        /// Gets the SQL statement for this adminGetRequest_Command.
        /// </summary>
        public string GetSqlStatement()
        {
            return @"[dbo].[adminGetRequest]";
        }

        /// <summary>
        /// Checks if adminGetRequest_Command has any output parameters.
        /// </summary>
        public bool HasOutParameters()
        {
            return true;
        }

        /// <summary>
        /// Sets the values of the output parameters of adminGetRequest_Command.
        /// </summary>
        public void SetOutParameters(Dapper.DynamicParameters parameters)
        {
        }

        #endregion Interface Methods

        #region Object Overrides

        /// <summary>
        /// Returns a string that represents the adminGetRequest_Command
        /// in valid T-SQL.
        /// </summary>
        /// <returns></returns>
        public override string ToString()
        {
            const string formatString = @"EXEC {0} @AccountRequestId = {1};";

            string returnValue = string.Format(
                formatString, 
                GetSqlStatement(), 
                AccountRequestId.FormatForSql());

            return returnValue;
        }

        #endregion Object Overrides
    }
}
