using Dapper;
using System.Data;

namespace TorsaRia.Seriate.Database.Primary.Commands.dbo
{
    public class caseworkerGetDashBoardFilters_Command : IDatabaseCommand
    {
        public static readonly caseworkerGetDashBoardFilters_Command Instance = new caseworkerGetDashBoardFilters_Command();

        /// <summary>
        /// Construct <see cref="caseworkerGetDashBoardFilters_Command"/> with the inputs used by [dbo].[caseworkerGetDashBoardFilters]
        /// </summary>
        public caseworkerGetDashBoardFilters_Command()
        {
        }
        
        /// <summary>
        /// Get the <see cref="DynamicParameters"/> from initialized <see cref="caseworkerGetDashBoardFilters_Command"/>
        /// </summary>
        public DynamicParameters GetParameters()
        {
            var parameters = new DynamicParameters();
            return parameters;
        }
        /// <summary>
        /// Get the <see cref="CommandType"/> for [dbo].[caseworkerGetDashBoardFilters_Command]
        /// </summary>
        public CommandType GetCommandType()
        {
            return CommandType.StoredProcedure;
        }
        /// <summary>
        /// Get the Sql statement that will be executed
        /// </summary>
        public string GetSqlStatement()
        {
            return "[dbo].[caseworkerGetDashBoardFilters]";
        }
        /// <summary>
        /// true if the <see cref="caseworkerGetDashBoardFilters_Command"/> has any out parameters
        /// </summary>
        public bool HasOutParameters()
        {
            return true;
        }
        /// <summary>
        /// Assign values to any OutputParameter in this <see cref="caseworkerGetDashBoardFilters_Command"/>
        /// </summary>
        public void SetOutParameters(DynamicParameters parameters)
        {
        }
        /// <summary>
        /// Create a fully qualified Sql statement with the inputs intialized on this instance of <see cref="caseworkerGetDashBoardFilters_Command"/>
        /// </summary>
        public override string ToString()
        {
            return $"EXEC {GetSqlStatement()} ;";
        }
    }
}
