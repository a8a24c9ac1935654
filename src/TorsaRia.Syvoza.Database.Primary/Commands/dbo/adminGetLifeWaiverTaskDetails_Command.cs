using Dapper;
using System;
using System.Data;
using System.Data.Common;

namespace TorsaRia.Syvoza.Database.Primary.Commands.dbo
{
    public  class adminGetLifeWaiverTaskDetails_Command : IDatabaseCommand
    {
        #region Public Properties

        /// <summary>
        /// The underlying column for this property is 
        /// [dbo].[InsuranceAgencyLifeWaiverTask].[InsuranceAgencyLifeWaiverTaskId].[InsuranceAgencyLifeWaiverTaskId].
        /// </summary>
        public int? InsuranceAgencyLifeWaiverTaskId { get; }

        #endregion Public Properties

        #region Public Constructors

        /// <summary>
        /// Initializes a new instance of adminGetLifeWaiverTaskDetails_Command.
        /// </summary>
        /// <param name="insuranceAgencyLifeWaiverTaskId">
        /// Required parameter for adminGetLifeWaiverTaskDetails_Command.
        /// The underlying parameter is declared as:
        /// @InsuranceAgencyLifeWaiverTaskId [int] = NULL,
        /// The stored procedure itself is defined as:
        /// 
        /// 
        /// CREATE PROCEDURE dbo.adminGetLifeWaiverTaskDetails 
        /// (
        /// @InsuranceAgencyLifeWaiverTaskId [int] = NULL,
        /// )
        /// 
        /// </param>
        public adminGetLifeWaiverTaskDetails_Command(
            int? insuranceAgencyLifeWaiverTaskId = null)
        {
            InsuranceAgencyLifeWaiverTaskId = insuranceAgencyLifeWaiverTaskId;
        }

        #endregion Public Constructors

        #region Interface Methods

        /// <summary>
        /// Gets the Dapper.DynamicParameters for this instance.
        /// </summary>
        public Dapper.DynamicParameters GetParameters()
        {
            Dapper.DynamicParameters dynamicParameters = new Dapper.DynamicParameters();
            dynamicParameters.Add("InsuranceAgencyLifeWaiverTaskId", InsuranceAgencyLifeWaiverTaskId, System.Data.DbType.Int32, size: 4);
            return dynamicParameters;
        }

        /// <summary>
        /// Gets the System.Data.CommandType of adminGetLifeWaiverTaskDetails_Command.
        /// </summary>
        public System.Data.CommandType GetCommandType()
        {
            return System.Data.CommandType.StoredProcedure;
        }

        /// <summary>
        /// Gets the SQL statement for this adminGetLifeWaiverTaskDetails_Command.
        /// </summary>
        public string GetSqlStatement()
        {
            return @"[dbo].[adminGetLifeWaiverTaskDetails]";
        }

        /// <summary>
        /// Checks if adminGetLifeWaiverTaskDetails_Command has any output parameters.
        /// </summary>
        public bool HasOutParameters()
        {
            return true;
        }

        /// <summary>
        /// Sets the values of the output parameters of adminGetLifeWaiverTaskDetails_Command.
        /// </summary>
        public void SetOutParameters(Dapper.DynamicParameters parameters)
        {
        }

        #endregion Interface Methods

        #region Object Overrides

        /// <summary>
        /// Returns a string that represents the adminGetLifeWaiverTaskDetails_Command
        /// in valid T-SQL.
        /// </summary>
        /// <returns></returns>
        public override string ToString()
        {
            const string formatString = @"EXEC {0} @InsuranceAgencyLifeWaiverTaskId = {1};";

            string returnValue = string.Format(
                formatString, 
                GetSqlStatement(), 
                InsuranceAgencyLifeWaiverTaskId.FormatForSql());

            return returnValue;
        }

        #endregion Object Overrides
    }
}
