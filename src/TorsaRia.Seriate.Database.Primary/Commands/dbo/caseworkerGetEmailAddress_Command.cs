using Dapper;
using System;
using System.Data;

namespace TorsaRia.Seriate.Database.Primary.Commands.dbo
{
    /// <summary>
    /// Get the email address for the login account passed in.
    /// </summary>
    public class caseworkerGetEmailAddress_Command : IDatabaseCommand
    {
        /// <summary>
        /// Construct <see cref="caseworkerGetEmailAddress_Command"/> with the inputs used by [dbo].[caseworkerGetEmailAddress]
        /// </summary>
        public caseworkerGetEmailAddress_Command(long? loginAccountId = default)
        {
            LoginAccountId = loginAccountId;
        }

        /// <summary>
        /// Input for [dbo].[caseworkerGetEmailAddress]
        /// </summary>
        public long? LoginAccountId { get; }

        /// <summary>
        /// Get the <see cref="DynamicParameters"/> from initialized <see cref="caseworkerGetEmailAddress_Command"/>
        /// </summary>
        public DynamicParameters GetParameters()
        {
            var parameters = new DynamicParameters();

            parameters.Add(
                "LoginAccountId",
                LoginAccountId,
                dbType: DbType.Int64,
                size: 8
            );

            return parameters;
        }
        /// <summary>
        /// Get the <see cref="CommandType"/> for [dbo].[caseworkerGetEmailAddress_Command]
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
            return "[dbo].[caseworkerGetEmailAddress]";
        }
        /// <summary>
        /// true if the <see cref="caseworkerGetEmailAddress_Command"/> has any out parameters
        /// </summary>
        public bool HasOutParameters()
        {
            return true;
        }
        /// <summary>
        /// Assign values to any OutputParameter in this <see cref="caseworkerGetEmailAddress_Command"/>
        /// </summary>
        public void SetOutParameters(DynamicParameters parameters)
        {
        }
        /// <summary>
        /// Create a fully qualified Sql statement with the inputs intialized on this instance of <see cref="caseworkerGetEmailAddress_Command"/>
        /// </summary>
        public override string ToString()
        {
            return $"EXEC {GetSqlStatement()} @LoginAccountId = {LoginAccountId.FormatForSql()};";
        }
    }
}
