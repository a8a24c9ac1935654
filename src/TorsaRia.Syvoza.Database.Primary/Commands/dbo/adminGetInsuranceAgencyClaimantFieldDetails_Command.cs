using Dapper;
using System;
using System.Data;
using System.Data.Common;
using System.Linq;

namespace TorsaRia.Syvoza.Database.Primary.Commands.dbo
{
    /// <summary>
    /// Initializes a new instance of adminGetInsuranceAgencyClaimantFieldDetails_Command.
    /// The stored procedure itself is defined as:
    /// 
    /// 
    /// CREATE PROCEDURE [dbo].[adminGetInsuranceAgencyClaimantFieldDetails] 
    /// (
    /// @InsuranceAgencyClaimantFieldId [int] = NULL,
    /// )
    /// 
    /// </summary>
    public  class adminGetInsuranceAgencyClaimantFieldDetails_Command : IDatabaseCommand
    {
        #region Public Properties

        /// <summary>
        /// The underlying column for this property is 
        /// [dbo].[InsuranceAgencyClaimantField].[InsuranceAgencyClaimantFieldId].[InsuranceAgencyClaimantFieldId].
        /// </summary>
        public int? InsuranceAgencyClaimantFieldId { get; }

        #endregion Public Properties

        #region Public Constructors

        /// <summary>
        /// Initializes a new instance of adminGetInsuranceAgencyClaimantFieldDetails_Command.
        /// </summary>
        /// <param name="insuranceAgencyClaimantFieldId">
        /// Required parameter for adminGetInsuranceAgencyClaimantFieldDetails_Command.
        /// The underlying parameter is declared as:
        /// @InsuranceAgencyClaimantFieldId [int] = NULL,
        /// The stored procedure itself is defined as:
        /// 
        /// 
        /// CREATE PROCEDURE [dbo].[adminGetInsuranceAgencyClaimantFieldDetails] 
        /// (
        /// @InsuranceAgencyClaimantFieldId [int] = NULL,
        /// )
        /// 
        /// </param>
        public adminGetInsuranceAgencyClaimantFieldDetails_Command(
            int? insuranceAgencyClaimantFieldId = null)
        {
            InsuranceAgencyClaimantFieldId = insuranceAgencyClaimantFieldId;
        }

        #endregion Public Constructors

        #region Interface Methods

        /// <summary>
        /// Gets the Dapper.DynamicParameters for this instance.
        /// </summary>
        public Dapper.DynamicParameters GetParameters()
        {
            Dapper.DynamicParameters dynamicParameters = new Dapper.DynamicParameters();
            dynamicParameters.Add("InsuranceAgencyClaimantFieldId", InsuranceAgencyClaimantFieldId, System.Data.DbType.Int32, size: 4);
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
            return @"[dbo].[adminGetInsuranceAgencyClaimantFieldDetails]";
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
        /// Returns a string that represents the adminGetInsuranceAgencyClaimantFieldDetails_Command
        /// in valid T-SQL.
        /// </summary>
        /// <returns></returns>
        public override string ToString()
        {
            const string formatString = @"EXEC {0} @InsuranceAgencyClaimantFieldId = {1};";

            string returnValue = string.Format(
                formatString, 
                GetSqlStatement(), 
                InsuranceAgencyClaimantFieldId.FormatForSql());

            return returnValue;
        }

        #endregion Object Overrides
    }
}
