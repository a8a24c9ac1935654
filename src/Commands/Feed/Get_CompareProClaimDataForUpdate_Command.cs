using System;
using System.Data;
using Dapper;

namespace TorsaRia.Seriate.Database.Primary.Commands.Feed
{
    #region Get_CompareProClaimDataForUpdate_Command
    /// <summary>
    /// A command class for working with the [Feed].[Get_CompareProClaimDataForUpdate] stored procedure.
    /// </summary>
    public class Get_CompareProClaimDataForUpdate_Command : IDatabaseCommand
    {
        #region Properties

        //-- Filter Parameters                                                                   
        public int? DataCacheId { get; }
        public int? ClaimantId { get; }
        public int? InsuranceAgencyId { get; }

        #endregion
        #region Constructor

        /// <summary>
        /// Initializes a new instance of the <see cref="Get_CompareProClaimDataForUpdate_Command"/> class
        /// optionally using the provided parameters.
        /// </summary>
        /// <param name="dataCacheId">An optional <see cref="System.Int32" /> value corresponding to the @DataCacheId parameter of [Feed].[Get_CompareProClaimDataForUpdate].</param>
        /// <param name="claimantId">An optional <see cref="System.Int32" /> value corresponding to the @ClaimantId parameter of [Feed].[Get_CompareProClaimDataForUpdate].</param>
        /// <param name="insuranceAgencyId">An optional <see cref="System.Int32" /> value corresponding to the @InsuranceAgencyId parameter of [Feed].[Get_CompareProClaimDataForUpdate].</param>
        public Get_CompareProClaimDataForUpdate_Command(int? dataCacheId = null, int? claimantId = null, int? insuranceAgencyId = null)
        {
            DataCacheId = dataCacheId; ClaimantId = claimantId; InsuranceAgencyId = insuranceAgencyId;
        }
        #endregion
        #region GetParameters

        /// <summary>
        /// Returns a <see cref="Dapper.DynamicParameters" /> dictionary of parameters and arguments for the [Feed].[Get_CompareProClaimDataForUpdate] stored procedure.
        /// </summary>
        /// <returns>A <see cref="Dapper.DynamicParameters" /> dictionary of parameters and arguments for the [Feed].[Get_CompareProClaimDataForUpdate] stored procedure.</returns>
        public DynamicParameters GetParameters()
        {
            var parameters = new DynamicParameters();
            parameters.Add("DataCacheId", DataCacheId, DbType.Int32, null, 4, null, null);
            parameters.Add("ClaimantId", ClaimantId, DbType.Int32, null, 4, null, null);
            parameters.Add("InsuranceAgencyId", InsuranceAgencyId, DbType.Int32, null, 4, null, null);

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
            return "[Feed].[Get_CompareProClaimDataForUpdate]";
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
            return $@"EXEC {GetSqlStatement()} @DataCacheId = {DataCacheId.FormatForSql()}, @ClaimantId = {ClaimantId.FormatForSql()}, @InsuranceAgencyId = {InsuranceAgencyId.FormatForSql()};";
        }
        #endregion
    }
    #endregion
}
