using System;
using System.Data;
using Dapper;
using TorsaRia.Seriate.Database;
using System.Collections.Immutable;
using System.Runtime.CompilerServices;

namespace TorsaRia.Seriate.Database.Primary.Commands.Caseworker
{
    /// <summary>
    /// Database Command to update Caseworker Carrier Product Setting [Caseworker].[Update_CaseWorkerCarrierProductSetting] stored procedure.
    /// </summary>
    public class Update_CaseWorkerCarrierProductSetting_Command : IDatabaseCommand
    {
        /// <summary>
        /// Gets Id of Caseworker.
        /// </summary>
        public int? CaseworkerId { get; }
        
        /// <summary>
        /// Gets Carrier Product Id.
        /// </summary>
        public int? CarrierProductId { get; }
        
        /// <summary>
        /// Gets Level Id.
        /// </summary>
        public int? LevelId { get; }
        
        /// <summary>
        /// Gets True if allows export of data otherwise False.
        /// </summary>
        public bool? AllowExportOfData { get; }
        
        /// <summary>
        /// Initializes the <see cref="Update_CaseWorkerCarrierProductSetting_Command" /> class.
        /// </summary>
        /// <param name="caseworkerId">Id of Caseworker.</param>
        /// <param name="carrierProductId">Carrier Product Id.</param>
        /// <param name="levelId">Level Id.</param>
        /// <param name="allowExportOfData">True if allows export of data otherwise False.</param>       
        public Update_CaseWorkerCarrierProductSetting_Command(int? caseworkerId = default, int? carrierProductId = default, int? levelId = default, bool? allowExportOfData = default)
        {
            CaseworkerId = caseworkerId;
            CarrierProductId = carrierProductId;
            LevelId = levelId;
            AllowExportOfData = allowExportOfData;
        }

        /// <summary>
        /// Gets the database parameters.
        /// </summary>
        /// <returns>DynamicParameters.</returns>
        public DynamicParameters GetParameters()
        {
            DynamicParameters parameters = new DynamicParameters();
            parameters.Add("CaseworkerId", CaseworkerId, DbType.Int32, default, 4, default, default);
            parameters.Add("CarrierProductId", CarrierProductId, DbType.Int32, default, 4, default, default);
            parameters.Add("LevelId", LevelId, DbType.Int32, default, 4, default, default);
            parameters.Add("AllowExportOfData", AllowExportOfData, DbType.Boolean, default, 1, default, default);
            
            return parameters;
        }

        /// <summary>
        /// Gets the type of the command.
        /// </summary>
        /// <returns>CommandType.</returns>
        public CommandType GetCommandType()
        {
            return CommandType.StoredProcedure;
        }

        /// <summary>
        /// Gets the SQL statement.
        /// </summary>
        /// <returns>System.String.</returns>
        public string GetSqlStatement()
        {
            return "[Caseworker].[Update_CaseWorkerCarrierProductSetting]";
        }

        /// <summary>
        /// Does this command have out parameters.
        /// </summary>
        /// <returns>System.Boolean.</returns>
        public bool HasOutParameters()
        {
            return true;
        }

        /// <summary>
        /// Sets the out parameters.
        /// </summary>
        /// <param name="parameters">Contains the parameters.</param>
        public void SetOutParameters(DynamicParameters parameters)
        {
            
        }
        
        /// <summary>
        /// Returns a <see cref="System.String" /> that represents this instance.
        /// </summary>
        /// <returns>
        /// A <see cref="System.String" /> that represents this instance.
        /// </returns>
        public override string ToString()
        {
            return $"EXEC {GetSqlStatement()} @CaseworkerId = {CaseworkerId.FormatForSql()}, @CarrierProductId = {CarrierProductId.FormatForSql()}, @LevelId = {LevelId.FormatForSql()}, @AllowExportOfData = {AllowExportOfData.FormatForSql()};";
        }
    }
}
