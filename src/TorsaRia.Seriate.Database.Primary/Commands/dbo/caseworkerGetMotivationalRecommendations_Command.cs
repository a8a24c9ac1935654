using Dapper;
using System;
using System.Data;

namespace TorsaRia.Seriate.Database.Primary.Commands.dbo
{
    /// <summary>
    /// Get a list of the motivational recommendations that are to be shown to Caseworkers.
    /// </summary>
    public class caseworkerGetMotivationalRecommendations_Command : IDatabaseCommand
    {
        /// <summary>
        /// Construct <see cref="caseworkerGetMotivationalRecommendations_Command"/> with the inputs used by [dbo].[caseworkerGetMotivationalRecommendations]
        /// </summary>
        public caseworkerGetMotivationalRecommendations_Command(int? loginAccountId = default, string sort = default)
        {
            LoginAccountId = loginAccountId;
            Sort = sort;
        }

        /// <summary>
        /// Input for [dbo].[caseworkerGetMotivationalRecommendations]
        /// </summary>
        public int? LoginAccountId { get; }
        /// <summary>
        /// Input for [dbo].[caseworkerGetMotivationalRecommendations]
        /// </summary>
        public string Sort { get; }

        /// <summary>
        /// Get the <see cref="DynamicParameters"/> from initialized <see cref="caseworkerGetMotivationalRecommendations_Command"/>
        /// </summary>
        public DynamicParameters GetParameters()
        {
            var parameters = new DynamicParameters();

            parameters.Add(
                "LoginAccountId",
                LoginAccountId,
                dbType: DbType.Int32,
                size: 4
            );
            parameters.Add(
                "Sort",
                Sort,
                dbType: DbType.String,
                size: 50
            );

            return parameters;
        }
        /// <summary>
        /// Get the <see cref="CommandType"/> for [dbo].[caseworkerGetMotivationalRecommendations_Command]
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
            return "[dbo].[caseworkerGetMotivationalRecommendations]";
        }
        /// <summary>
        /// true if the <see cref="caseworkerGetMotivationalRecommendations_Command"/> has any out parameters
        /// </summary>
        public bool HasOutParameters()
        {
            return true;
        }
        /// <summary>
        /// Assign values to any OutputParameter in this <see cref="caseworkerGetMotivationalRecommendations_Command"/>
        /// </summary>
        public void SetOutParameters(DynamicParameters parameters)
        {
        }
        /// <summary>
        /// Create a fully qualified Sql statement with the inputs intialized on this instance of <see cref="caseworkerGetMotivationalRecommendations_Command"/>
        /// </summary>
        public override string ToString()
        {
            return $"EXEC {GetSqlStatement()} @LoginAccountId = {LoginAccountId.FormatForSql()}, @Sort = {Sort.FormatForSql()};";
        }
    }
}
