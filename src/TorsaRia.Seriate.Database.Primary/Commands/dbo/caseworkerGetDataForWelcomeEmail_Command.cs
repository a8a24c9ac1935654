using Dapper;
using System;
using System.Data;

namespace TorsaRia.Seriate.Database.Primary.Commands.dbo
{
    /// <summary>
    /// Gets a command to execute the stored procedure [dbo].[caseworkerGetDataForWelcomeEmail]
    /// </summary>
    public class caseworkerGetDataForWelcomeEmail_Command : IDatabaseCommand
    {
        /// <summary>
        /// Construct <see cref="caseworkerGetDataForWelcomeEmail_Command"/> with the inputs used by [dbo].[caseworkerGetDataForWelcomeEmail]
        /// </summary>
        public caseworkerGetDataForWelcomeEmail_Command(int? insuranceAgencyID = default, int? loginAccountId = default)
        {
            InsuranceAgencyID = insuranceAgencyID;
            LoginAccountId = loginAccountId;
        }

        /// <summary>
        /// Input for [dbo].[caseworkerGetDataForWelcomeEmail]
        /// </summary>
        public int? InsuranceAgencyID { get; }
        /// <summary>
        /// Input for [dbo].[caseworkerGetDataForWelcomeEmail]
        /// </summary>
        public int? LoginAccountId { get; }

        /// <summary>
        /// Get the <see cref="DynamicParameters"/> from initialized <see cref="caseworkerGetDataForWelcomeEmail_Command"/>
        /// </summary>
        public DynamicParameters GetParameters()
        {
            var parameters = new DynamicParameters();

            parameters.Add(
                "InsuranceAgencyID",
                InsuranceAgencyID,
                dbType: DbType.Int32,
                size: 4
            );
            parameters.Add(
                "LoginAccountId",
                LoginAccountId,
                dbType: DbType.Int32,
                size: 4
            );

            return parameters;
        }
        /// <summary>
        /// Get the <see cref="CommandType"/> for [dbo].[caseworkerGetDataForWelcomeEmail_Command]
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
            return "[dbo].[caseworkerGetDataForWelcomeEmail]";
        }
        /// <summary>
        /// true if the <see cref="caseworkerGetDataForWelcomeEmail_Command"/> has any out parameters
        /// </summary>
        public bool HasOutParameters()
        {
            return true;
        }
        /// <summary>
        /// Assign values to any OutputParameter in this <see cref="caseworkerGetDataForWelcomeEmail_Command"/>
        /// </summary>
        public void SetOutParameters(DynamicParameters parameters)
        {
        }
        /// <summary>
        /// Create a fully qualified Sql statement with the inputs intialized on this instance of <see cref="caseworkerGetDataForWelcomeEmail_Command"/>
        /// </summary>
        public override string ToString()
        {
            return $"EXEC {GetSqlStatement()} @InsuranceAgencyID = {InsuranceAgencyID.FormatForSql()}, @LoginAccountId = {LoginAccountId.FormatForSql()};";
        }
    }
}
