using System;
using System.Data;
using Dapper;

namespace TorsaRia.Seriate.Database.Primary.Commands.Feed
{
    #region Get_CarrierSettingForProclaimFeed_Command
    /// <summary>
    /// A command class for working with the [Feed].[Get_CarrierSettingForProclaimFeed] stored procedure.
    /// </summary>
    public class Get_CarrierSettingForProclaimFeed_Command : IDatabaseCommand
    {
        #region Properties

        //-- Filter Parameters                                                                   
        public int? InsuranceAgencyId { get; }
        public int? CarrierProductId { get; }

        #endregion
        #region Constructor

        /// <summary>
        /// Initializes a new instance of the <see cref="Get_CarrierSettingForProclaimFeed_Command"/> class
        /// optionally using the provided parameters.
        /// </summary>
        /// <param name="insuranceAgencyId">An optional <see cref="System.Int32" /> value corresponding to the @InsuranceAgencyId parameter of [Feed].[Get_CarrierSettingForProclaimFeed].</param>
        /// <param name="carrierProductId">An optional <see cref="System.Int32" /> value corresponding to the @CarrierProductId parameter of [Feed].[Get_CarrierSettingForProclaimFeed].</param>
        public Get_CarrierSettingForProclaimFeed_Command(int? insuranceAgencyId = null, int? carrierProductId = null)
        {
            InsuranceAgencyId = insuranceAgencyId; CarrierProductId = carrierProductId;
        }
        #endregion
        #region GetParameters

        /// <summary>
        /// Returns a <see cref="Dapper.DynamicParameters" /> dictionary of parameters and arguments for the [Feed].[Get_CarrierSettingForProclaimFeed] stored procedure.
        /// </summary>
        /// <returns>A <see cref="Dapper.DynamicParameters" /> dictionary of parameters and arguments for the [Feed].[Get_CarrierSettingForProclaimFeed] stored procedure.</returns>
        public DynamicParameters GetParameters()
        {
            var parameters = new DynamicParameters();
            parameters.Add("InsuranceAgencyId", InsuranceAgencyId, DbType.Int32, null, 4, null, null);
            parameters.Add("CarrierProductId", CarrierProductId, DbType.Int32, null, 4, null, null);

            return parameters;
        }

        #endregion
        #region GetCommandType
        /// <summary>
        /// Returns the <see cref="CommandType" /> for the database command.
        /// </summary>
        public  CommandType GetCommandType()
        {
            return System.Data.CommandType.StoredProcedure;
        }

        #endregion
        #region GetSqlStatement

        /// <summary>
        /// Returns the name of the SP as is used in the EXEC statement.
        /// </summary>
        public string GetSqlStatement()
        {
            return "[Feed].[Get_CarrierSettingForProclaimFeed]";
        }
        #endregion GetSqlStatement
        #region Has Out Parameters

        /// <summary>
        /// Returns if there are out parameters.
        /// </summary>
        public bool HasOutParameters()
        {
            return true;
        }

        /// <summary>
        /// Populate any declared output parameters.
        /// </summary>
        /// <param name="parameters">The <see cref="Dapper.DynamicParameters" /> collection of parameters.</param>
        public void SetOutParameters(DynamicParameters parameters)
        {
            // No output parameters.
        }
        #endregion Has Out Parameters
        #region ToString

        /// <summary>
        /// Overridden. For debugging and diagnostics only. SQL-injection Warning!
        /// </summary>
        /// <returns>A <see cref="System.String" /> that represents an executable SQL statement for this instance.</returns>
        public override string ToString()
        {
            return $@"EXEC {GetSqlStatement()} @InsuranceAgencyId = {InsuranceAgencyId.FormatForSql()}, @CarrierProductId = {CarrierProductId.FormatForSql()};";
        }
        #endregion
    }
    #endregion
}
