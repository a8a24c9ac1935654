using System.Data;
using System.Linq;

namespace TorsaRia.Seriate.Database.Primary.Commands.Feed
{
    /// <summary>
    /// Removes all data from Feed.ProclaimStagingCreate
    /// </summary>
    public class Clear_ProclaimStagingCreateTabledata_Command : IDatabaseCommand
    {

        /// <summary>
        /// Removes all data from Feed.ProclaimStagingCreate
        /// </summary>
        public Clear_ProclaimStagingCreateTabledata_Command()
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
            return "[Feed].[Clear_ProclaimStagingCreateTabledata]";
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
        /// Gets the singleton instance object for Clear_ProclaimStagingCreateTabledataCommand `CommandType StoredProcedure`
        /// </summary>
        public static readonly Clear_ProclaimStagingCreateTabledata_Command Instance = new Clear_ProclaimStagingCreateTabledata_Command();
    }
}
