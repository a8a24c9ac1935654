using System.Data;
using System.Linq;

namespace TorsaRia.Seriate.Database.Primary.Commands.Feed
{
    /// <summary>
    /// Removes all data from Feed.ProclaimStagingUpdate
    /// </summary>
    public class Clear_ProclaimStagingUpdateTabledata_Command : IDatabaseCommand
    {

        /// <summary>
        /// Removes all data from Feed.ProclaimStagingUpdate
        /// </summary>
        public Clear_ProclaimStagingUpdateTabledata_Command()
        {
        }

        /// <inheritdoc />
        public Dapper.DynamicParameters GetParameters() {
            var parameters = new Dapper.DynamicParameters();

            return parameters;
        }

        /// <inheritdoc />
        public CommandType GetCommandType() {
            return CommandType.StoredProcedure;
        }

        /// <inheritdoc />
        public string GetSqlStatement() {
            return "[Feed].[Clear_ProclaimStagingUpdateTabledata]";
        }

        /// <inheritdoc />
        public bool HasOutParameters() {
            return true;
        }

        /// <inheritdoc />
        public void SetOutParameters(Dapper.DynamicParameters parameters) {
            
        }

        /// <inheritdoc />
        public override string ToString()
        {
            return $"EXEC {GetSqlStatement()} ;";
        }

        /// <summary>
        /// Gets the singleton instance object for Clear_ProclaimStagingUpdateTabledataCommand `CommandType StoredProcedure`
        /// </summary>
        public static readonly Clear_ProclaimStagingUpdateTabledata_Command Instance = new Clear_ProclaimStagingUpdateTabledata_Command();
    }
}
