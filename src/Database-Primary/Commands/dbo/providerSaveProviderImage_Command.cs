/*
 * Calls [dbo].[providerSaveProviderImage] with a service provider id and an image path, both
 * optional and sent as database nulls when omitted. GetParameters maps them to an Int32 and a
 * string input of size 100. ToString gives the matching EXEC text.
 */
using Dapper;
using TorsaRia.Seriate.Database;
using System;
using System.Data;

namespace TorsaRia.Seriate.Database.Primary.Commands.dbo {
    public class providerSaveProviderImage_Command: IDatabaseCommand {

        public int? ServiceProviderId { get; }

        public string ImagePath { get; }

        public providerSaveProviderImage_Command(int? serviceProviderId = null, string imagePath = null) {
            this.ServiceProviderId = serviceProviderId;
            this.ImagePath = imagePath;
        }

        public DynamicParameters GetParameters() {
            var parameters = new DynamicParameters();
            parameters.Add("ServiceProviderId", this.ServiceProviderId, DbType.Int32, ParameterDirection.Input, 4);
            // The path is declared with size 100, tighter than most other text parameters in these
            // commands.
            parameters.Add("ImagePath", this.ImagePath, DbType.String, ParameterDirection.Input, 100);
            return parameters;
        }

        public CommandType GetCommandType() {
            return CommandType.StoredProcedure;
        }

        public string GetSqlStatement() {
            return "[dbo].[providerSaveProviderImage]";
        }

        public bool HasOutParameters() {
            return true;
        }

        /// <summary>
        /// Both parameters are inputs, so no value is copied back onto the command.
        /// </summary>
        public void SetOutParameters(DynamicParameters parameters) {
        }

        public override string ToString() {
            // Kept in step with GetParameters by hand; a parameter change needs editing here as
            // well.
            return $"EXEC {GetSqlStatement()} @ServiceProviderId = {this.ServiceProviderId.FormatForSql()}, @ImagePath = {this.ImagePath.FormatForSql()};";
        }

	}
}
