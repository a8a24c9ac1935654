using Dapper;
using System;
using System.Data;
using System.Data.Common;

namespace TorsaRia.Syvoza.Database.Primary.Commands.dbo
{
    public  class adminGetLoginForProvider_Command : IDatabaseCommand
    {
        #region Public Properties

        /// <summary>
        /// The underlying column for this property is 
        /// [dbo].[LoginAccount].[LoginAccountId].[LoginAccountId].
        /// </summary>
        public int? LoginAccountId { get; }

        #endregion Public Properties

        #region Public Constructors

        /// <summary>
        /// Initializes a new instance of adminGetLoginForProvider_Command.
        /// </summary>
        /// <param name="loginAccountId">
        /// Required parameter for adminGetLoginForProvider_Command.
        /// The underlying parameter is declared as:
        /// @LoginAccountId [int] = NULL,
        /// The stored procedure itself is defined as:
        /// 
        /// 
        /// CREATE PROCEDURE dbo.adminGetLoginForProvider 
        /// (
        /// @LoginAccountId [int] = NULL,
        /// )
        /// 
        /// </param>
        public adminGetLoginForProvider_Command(
            int? loginAccountId = null)
        {
            LoginAccountId = loginAccountId;
        }

        #endregion Public Constructors

        #region Interface Methods

        /// <summary>
        /// Gets the Dapper.DynamicParameters for this instance.
        /// </summary>
        public Dapper.DynamicParameters GetParameters()
        {
            Dapper.DynamicParameters dynamicParameters = new Dapper.DynamicParameters();
            dynamicParameters.Add("LoginAccountId", LoginAccountId, System.Data.DbType.Int32, size: 4);
            return dynamicParameters;
        }

        /// <summary>
        /// Gets the System.Data.CommandType of adminGetLoginForProvider_Command.
        /// </summary>
        public System.Data.CommandType GetCommandType()
        {
            return System.Data.CommandType.StoredProcedure;
        }

        /// <summary>
        /// Gets the SQL statement for this adminGetLoginForProvider_Command.
        /// </summary>
        public string GetSqlStatement()
        {
            return @"[dbo].[adminGetLoginForProvider]";
        }

        /// <summary>
        /// Checks if adminGetLoginForProvider_Command has any output parameters.
        /// </summary>
        public bool HasOutParameters()
        {
            return true;
        }

        /// <summary>
        /// Sets the values of the output parameters of adminGetLoginForProvider_Command.
        /// </summary>
        public void SetOutParameters(Dapper.DynamicParameters parameters)
        {
        }

        #endregion Interface Methods

        #region Object Overrides

        /// <summary>
        /// Returns a string that represents the adminGetLoginForProvider_Command
        /// in valid T-SQL.
        /// </summary>
        /// <returns></returns>
        public override string ToString()
        {
            const string formatString = @"EXEC {0} @LoginAccountId = {1};";

            string returnValue = string.Format(
                formatString, 
                GetSqlStatement(), 
                LoginAccountId.FormatForSql());

            return returnValue;
        }

        #endregion Object Overrides
    }
}
