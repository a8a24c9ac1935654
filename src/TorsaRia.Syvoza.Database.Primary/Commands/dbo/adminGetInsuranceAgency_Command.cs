using Dapper;
using System;
using System.Data;
using System.Data.Common;

namespace TorsaRia.Syvoza.Database.Primary.Commands.dbo
{
    public  class adminGetInsuranceAgency_Command : IDatabaseCommand
    {
        #region Public Properties

        /// <summary>
        /// The underlying column for this property is 
        /// [dbo].[InsuranceAgency].[InsuranceAgencyId].[InsuranceAgencyId].
        /// </summary>
        public int? InsuranceAgencyId { get; }

        #endregion Public Properties

        #region Public Constructors

        /// <summary>
        /// Initializes a new instance of adminGetInsuranceAgency_Command.
        /// </summary>
        /// <param name="insuranceAgencyId">
        /// Required parameter for adminGetInsuranceAgency_Command.
        /// The underlying parameter is declared as:
        /// @InsuranceAgencyId [int] = NULL,
        /// The stored procedure itself is defined as:
        /// 
        /// 
        /// CREATE PROCEDURE dbo.adminGetInsuranceAgency 
        /// (
        /// @InsuranceAgencyId [int] = NULL,
        /// )
        /// 
        /// </param>
        public adminGetInsuranceAgency_Command(
            int? insuranceAgencyId = null)
        {
            InsuranceAgencyId = insuranceAgencyId;
        }

        #endregion Public Constructors

        #region Interface Methods

        /// <summary>
        /// Gets the Dapper.DynamicParameters for this instance.
        /// </summary>
        public Dapper.DynamicParameters GetParameters()
        {
            Dapper.DynamicParameters dynamicParameters = new Dapper.DynamicParameters();
            dynamicParameters.Add("InsuranceAgencyId", InsuranceAgencyId, System.Data.DbType.Int32, size: 4);
            return dynamicParameters;
        }

        /// <summary>
        /// Gets the System.Data.CommandType of adminGetInsuranceAgency_Command.
        /// </summary>
        public System.Data.CommandType GetCommandType()
        {
            return System.Data.CommandType.StoredProcedure;
        }

        /// <summary>
        /// Gets the SQL statement for this adminGetInsuranceAgency_Command.
        /// </summary>
        public string GetSqlStatement()
        {
            return @"[dbo].[adminGetInsuranceAgency]";
        }

        /// <summary>
        /// Checks if adminGetInsuranceAgency_Command has any output parameters.
        /// </summary>
        public bool HasOutParameters()
        {
            return true;
        }

        /// <summary>
        /// Sets the values of the output parameters of adminGetInsuranceAgency_Command.
        /// </summary>
        public void SetOutParameters(Dapper.DynamicParameters parameters)
        {
        }

        #endregion Interface Methods

        #region Object Overrides

        /// <summary>
        /// Returns a string that represents the adminGetInsuranceAgency_Command
        /// in valid T-SQL.
        /// </summary>
        /// <returns></returns>
        public override string ToString()
        {
            const string formatString = @"EXEC {0} @InsuranceAgencyId = {1};";

            string returnValue = string.Format(
                formatString, 
                GetSqlStatement(), 
                InsuranceAgencyId.FormatForSql());

            return returnValue;
        }

        #endregion Object Overrides
    }
}
