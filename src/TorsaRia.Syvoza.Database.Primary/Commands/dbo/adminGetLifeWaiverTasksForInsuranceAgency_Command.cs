using Dapper;
using System;
using System.Data;
using System.Data.Common;
using System.Linq;

namespace TorsaRia.Syvoza.Database.Primary.Commands.dbo
{
    /// <summary>
    /// Initializes a new instance of adminGetLifeWaiverTasksForInsuranceAgency_Command.
    /// The stored procedure itself is defined as:
    /// 
    /// 
    /// CREATE PROCEDURE [dbo].[adminGetLifeWaiverTasksForInsuranceAgency] 
    /// (
    /// @InsuranceAgencyId [int] = NULL,
    /// @SortExpression [nvarchar](50) = NULL,
    /// @SortDirection [nvarchar](50) = NULL,
    /// )
    /// 
    /// </summary>
    public  class adminGetLifeWaiverTasksForInsuranceAgency_Command : IDatabaseCommand
    {
        #region Public Properties

        /// <summary>
        /// The underlying column for this property is 
        /// [dbo].[InsuranceAgencyLifeWaiverTask].[InsuranceAgencyLifeWaiverTaskId].[InsuranceAgencyId].
        /// </summary>
        public int? InsuranceAgencyId { get; }

        /// <summary>
        /// The underlying parameter is declared as:
        /// @SortExpression [nvarchar](50) = NULL:
        /// </summary>
        public string SortExpression { get; }

        /// <summary>
        /// The underlying parameter is declared as:
        /// @SortDirection [nvarchar](50) = NULL:
        /// </summary>
        public string SortDirection { get; }

        #endregion Public Properties

        #region Public Constructors

        /// <summary>
        /// Initializes a new instance of adminGetLifeWaiverTasksForInsuranceAgency_Command.
        /// </summary>
        /// <param name="insuranceAgencyId">
        /// Required parameter for adminGetLifeWaiverTasksForInsuranceAgency_Command.
        /// The underlying parameter is declared as:
        /// @InsuranceAgencyId [int] = NULL,
        /// The stored procedure itself is defined as:
        /// 
        /// 
        /// CREATE PROCEDURE [dbo].[adminGetLifeWaiverTasksForInsuranceAgency] 
        /// (
        /// @InsuranceAgencyId [int] = NULL,
        /// @SortExpression [nvarchar](50) = NULL,
        /// @SortDirection [nvarchar](50) = NULL,
        /// )
        /// 
        /// </param>
        /// <param name="sortExpression">
        /// Required parameter for adminGetLifeWaiverTasksForInsuranceAgency_Command.
        /// The underlying parameter is declared as:
        /// @SortExpression [nvarchar](50) = NULL,
        /// The stored procedure itself is defined as:
        /// 
        /// 
        /// CREATE PROCEDURE [dbo].[adminGetLifeWaiverTasksForInsuranceAgency] 
        /// (
        /// @InsuranceAgencyId [int] = NULL,
        /// @SortExpression [nvarchar](50) = NULL,
        /// @SortDirection [nvarchar](50) = NULL,
        /// )
        /// 
        /// </param>
        /// <param name="sortDirection">
        /// Required parameter for adminGetLifeWaiverTasksForInsuranceAgency_Command.
        /// The underlying parameter is declared as:
        /// @SortDirection [nvarchar](50) = NULL,
        /// The stored procedure itself is defined as:
        /// 
        /// 
        /// CREATE PROCEDURE [dbo].[adminGetLifeWaiverTasksForInsuranceAgency] 
        /// (
        /// @InsuranceAgencyId [int] = NULL,
        /// @SortExpression [nvarchar](50) = NULL,
        /// @SortDirection [nvarchar](50) = NULL,
        /// )
        /// 
        /// </param>
        public adminGetLifeWaiverTasksForInsuranceAgency_Command(
            int? insuranceAgencyId = null, 
            string sortExpression = null, 
            string sortDirection = null)
        {
            InsuranceAgencyId = insuranceAgencyId;
            SortExpression = sortExpression;
            SortDirection = sortDirection;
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
            dynamicParameters.Add("SortExpression", SortExpression, System.Data.DbType.String, size: 50);
            dynamicParameters.Add("SortDirection", SortDirection, System.Data.DbType.String, size: 50);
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
            return @"[dbo].[adminGetLifeWaiverTasksForInsuranceAgency]";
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
        /// Returns a string that represents the adminGetLifeWaiverTasksForInsuranceAgency_Command
        /// in valid T-SQL.
        /// </summary>
        /// <returns></returns>
        public override string ToString()
        {
            const string formatString = @"EXEC {0} @InsuranceAgencyId = {1}, @SortExpression = {2}, @SortDirection = {3};";

            string returnValue = string.Format(
                formatString, 
                GetSqlStatement(), 
                InsuranceAgencyId.FormatForSql(), 
                SortExpression.FormatForSql(), 
                SortDirection.FormatForSql());

            return returnValue;
        }

        #endregion Object Overrides
    }
}
