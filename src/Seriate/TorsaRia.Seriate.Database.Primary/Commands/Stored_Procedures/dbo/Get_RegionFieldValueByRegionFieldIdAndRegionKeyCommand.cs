/*
 * Wraps [dbo].[Get_RegionFieldValueByRegionFieldIdAndRegionKey], which takes a field id and a
 * region key. The constructor stores both read-only. GetParameters binds them as an Int32 input
 * and a Unicode string input, and ToString shows the same call.
 */
using Dapper;
using System;
using System.Data;

namespace TorsaRia.Seriate.Database.Primary.Commands.dbo {
    public class Get_RegionFieldValueByRegionFieldIdAndRegionKey_Command : IDatabaseCommand {
        public Int32? RegionFieldId { get; }
        public String RegionKey { get; }

        /// <summary>
        /// Both arguments default to null, so omitting one still sends it to the procedure as a
        /// named null.
        /// </summary>
        public Get_RegionFieldValueByRegionFieldIdAndRegionKey_Command(Int32? regionFieldId = null, String regionKey = null) {
            RegionFieldId = regionFieldId;
            RegionKey = regionKey;
        }

        #region IDatabaseCommand

        public DynamicParameters GetParameters() {
            var parameters = new DynamicParameters();

            parameters.Add(
                name: "RegionFieldId",
                value: RegionFieldId,
                dbType: DbType.Int32,
                direction: ParameterDirection.Input,
                size: 4,
                precision: null,
                scale: null
            );

            // The declared width is 50 characters, as in Get_RegionAgents.
            // Get_RegionCaseworkerDetails uses 100.
            parameters.Add(
                name: "RegionKey",
                value: RegionKey,
                dbType: DbType.String,
                direction: ParameterDirection.Input,
                size: 50,
                precision: null,
                scale: null
            );

            return parameters;
        }

        public CommandType GetCommandType() {
            return CommandType.StoredProcedure;
        }

        public string GetSqlStatement() {
            return "[dbo].[Get_RegionFieldValueByRegionFieldIdAndRegionKey]";
        }

        public bool HasOutParameters() {
            return true;
        }

        public void SetOutParameters(DynamicParameters parameters) { }

        #endregion

        public override string ToString() {
            // The order and names match GetParameters: @RegionFieldId first, then @RegionKey.
            return $"EXEC {GetSqlStatement()} @RegionFieldId = {this.RegionFieldId.FormatForSql<Int32>()}, @RegionKey = {this.RegionKey.FormatForSql<String>()};";
        }
    }
}
