using Dapper;
using System;
using System.Data;
using System.Data.Common;

namespace TorsaRia.Syvoza.Database.Primary.Commands.dbo
{
    /// <summary>
    /// Initializes a new instance of adminGetSecuritySettings_Command.
    /// The stored procedure itself is defined as:
    /// 
    /// 
    /// CREATE PROCEDURE [dbo].[adminGetSecuritySettings] 
    /// (
    /// @InsuranceAgencyID [int] = NULL,
    /// )
    /// 
    /// </summary>
    public  class adminGetSecuritySettings_Command : IDatabaseCommand
    {
        #region Public Properties

        /// <summary>
        /// The underlying column for this property is 
        /// [dbo].[InsuranceAgency].[InsuranceAgencyId].[InsuranceAgencyID].
        /// </summary>
        public int? InsuranceAgencyID { get; }

        #endregion Public Properties

        #region Public Constructors

        /// <summary>
        /// Initializes a new instance of adminGetSecuritySettings_Command.
        /// </summary>
        /// <param name="insuranceAgencyID">
        /// Required parameter for adminGetSecuritySettings_Command.
        /// The underlying parameter is declared as:
        /// @InsuranceAgencyID [int] = NULL,
        /// The stored procedure itself is defined as:
        /// 
        /// 
        /// CREATE PROCEDURE [dbo].[adminGetSecuritySettings] 
        /// (
        /// @InsuranceAgencyID [int] = NULL,
        /// )
        /// 
        /// </param>
        public adminGetSecuritySettings_Command(
            int? insuranceAgencyID = null)
        {
            InsuranceAgencyID = insuranceAgencyID;
        }

        #endregion Public Constructors

        #region Interface Methods

        /// <summary>
        /// Gets the Dapper.DynamicParameters for this instance.
        /// </summary>
        public Dapper.DynamicParameters GetParameters()
        {
            Dapper.DynamicParameters dynamicParameters = new Dapper.DynamicParameters();
            dynamicParameters.Add("InsuranceAgencyID", InsuranceAgencyID, System.Data.DbType.Int32, size: 4);
            return dynamicParameters;
        }

        /// <summary>
        /// Gets the System.Data.CommandType of adminGetSecuritySettings_Command.
        /// </summary>
        public System.Data.CommandType GetCommandType()
        {
            return System.Data.CommandType.StoredProcedure;
        }

        /// <summary>
        /// Gets the SQL statement for this adminGetSecuritySettings_Command.
        /// </summary>
        public string GetSqlStatement()
        {
            return @"[dbo].[adminGetSecuritySettings]";
        }

        /// <summary>
        /// Checks if adminGetSecuritySettings_Command has any output parameters.
        /// </summary>
        public bool HasOutParameters()
        {
            return true;
        }

        /// <summary>
        /// Sets the values of the output parameters of adminGetSecuritySettings_Command.
        /// </summary>
        public void SetOutParameters(Dapper.DynamicParameters parameters)
        {
        }

        #endregion Interface Methods

        #region Object Overrides

        /// <summary>
        /// Returns a string that represents the adminGetSecuritySettings_Command
        /// in valid T-SQL.
        /// </summary>
        /// <returns></returns>
        public override string ToString()
        {
            const string formatString = @"EXEC {0} @InsuranceAgencyID = {1};";

            string returnValue = string.Format(
                formatString, 
                GetSqlStatement(), 
                InsuranceAgencyID.FormatForSql());

            return returnValue;
        }

        #endregion Object Overrides
    }
}
