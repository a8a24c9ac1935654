using Dapper;
using System;
using System.Data;

namespace TorsaRia.Seriate.Database.Primary.Commands.dbo
{
    /// <summary>
    /// Gets a command to execute the stored procedure [dbo].[caseworkerGetJobSeekerBeforeClaimantExists]
    /// </summary>
    public class caseworkerGetJobSeekerBeforeClaimantExists_Command : IDatabaseCommand
    {
        /// <summary>
        /// Construct <see cref="caseworkerGetJobSeekerBeforeClaimantExists_Command"/> with the inputs used by [dbo].[caseworkerGetJobSeekerBeforeClaimantExists]
        /// </summary>
        public caseworkerGetJobSeekerBeforeClaimantExists_Command(int? loginAccountId = default)
        {
            LoginAccountId = loginAccountId;
        }

        /// <summary>
        /// Input for [dbo].[caseworkerGetJobSeekerBeforeClaimantExists]
        /// </summary>
        public int? LoginAccountId { get; }

        /// <summary>
        /// Get the <see cref="DynamicParameters"/> from initialized <see cref="caseworkerGetJobSeekerBeforeClaimantExists_Command"/>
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

            return parameters;
        }
        /// <summary>
        /// Get the <see cref="CommandType"/> for [dbo].[caseworkerGetJobSeekerBeforeClaimantExists_Command]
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
            return "[dbo].[caseworkerGetJobSeekerBeforeClaimantExists]";
        }
        /// <summary>
        /// true if the <see cref="caseworkerGetJobSeekerBeforeClaimantExists_Command"/> has any out parameters
        /// </summary>
        public bool HasOutParameters()
        {
            return true;
        }
        /// <summary>
        /// Assign values to any OutputParameter in this <see cref="caseworkerGetJobSeekerBeforeClaimantExists_Command"/>
        /// </summary>
        public void SetOutParameters(DynamicParameters parameters)
        {
        }
        /// <summary>
        /// Create a fully qualified Sql statement with the inputs intialized on this instance of <see cref="caseworkerGetJobSeekerBeforeClaimantExists_Command"/>
        /// </summary>
        public override string ToString()
        {
            return $"EXEC {GetSqlStatement()} @LoginAccountId = {LoginAccountId.FormatForSql()};";
        }
    }
}
